/*
 * Carries a manager's editable fields, keeping the create request's username and restaurant
 * handling but without a user id.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Manager;

public class AdminManagerUpdateRequest
{
    [MaxLength(50)]
    public string? LastName { get; set; }

    [MaxLength(50)]
    public string? FirstName { get; set; }

    [Required]
    public string Username
    {
        get => _username;
        // The null-forgiving operator only silences the compiler, so assigning null stores null.
        set => _username = value?.ToLower()!;
    }

    [Required]
    public string? Password { get; set; }


    public IEnumerable<Guid> Restaurants
    {
        get => _restaurants ?? Array.Empty<Guid>();
        // Example: assigning a, a, b reads back as a, b, and assigning null reads back as an empty
        // array.
        set => _restaurants = value?.Distinct();
    }

    private IEnumerable<Guid>? _restaurants;
    private string _username;
}
