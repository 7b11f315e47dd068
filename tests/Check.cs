using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Tests;

/// <summary>The checks a caller runs on a bound request: DataAnnotations over all properties.</summary>
internal static class Check
{
    public static string[] FailedMembers(object request)
    {
        var results = new List<ValidationResult>();
        Validator.TryValidateObject(request, new ValidationContext(request), results, true);
        return results.SelectMany(r => r.MemberNames).ToArray();
    }
}
