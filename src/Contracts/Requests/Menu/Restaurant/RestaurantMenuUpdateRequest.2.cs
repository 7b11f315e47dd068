using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

/// <summary>
/// Unlike creation, the restaurant is not sent here; a null DateTo leaves the menu open-ended.
/// </summary>
public class RestaurantMenuUpdateRequest
{
    public string? Title { get; set; }
    public bool IsActive { get; set; }

    [Required]
    public DateTime DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
}
