/*
 * Describes a restaurant schedule: an optional date range, the days it applies to and a daily time
 * window.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantScheduleRequest
{
    public DateTime? DateFrom { get; set; }

    public DateTime? DateTo { get; set; }

    /// <summary>
    /// [Required] rejects only null, so an empty day array passes.
    /// </summary>
    [Required]
    public int[] Days { get; set; }

    /// <summary>
    /// [JsonRequired] makes deserialisation fail when the time is absent, since TimeOnly has no
    /// null for [Required] to catch.
    /// </summary>
    [JsonRequired]
    public TimeOnly TimeFrom { get; set; }

    [JsonRequired]
    public TimeOnly TimeTo { get; set; }
}
