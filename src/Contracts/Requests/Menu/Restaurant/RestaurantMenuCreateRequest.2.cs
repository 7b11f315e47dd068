using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

/// <summary>
/// Menu creation needs a restaurant and a start date; a null DateTo leaves the menu with no end
/// date.
/// </summary>
public class RestaurantMenuCreateRequest
{
    [Required]
    public Guid RestaurantId { get; set; }
    public string? Title { get; set; }
    public bool IsActive { get; set; }

    [Required]
    public DateTime DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
}
