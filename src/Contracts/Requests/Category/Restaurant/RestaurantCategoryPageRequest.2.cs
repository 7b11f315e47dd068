using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Restaurant;

/// <summary>
/// Pages categories of one menu; Search is optional.
/// </summary>
public class RestaurantCategoryPageRequest : PageFilter
{
    [Required]
    public Guid MenuId { get; set; }

    public string? Search { get; set; }
}
