using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Customer;

/// <summary>
/// Pages categories by restaurant rather than by menu.
/// </summary>
public class CustomerCategoryPageRequest : PageFilter
{
    [Required]
    public Guid RestaurantId { get; set; }

    public string? Search { get; set; }
}
