/*
 * Paged category list for one menu, optionally filtered by search text.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Restaurant;

public class RestaurantCategoryPageRequest : PageFilter
{
    [Required]
    public Guid MenuId { get; set; }

    public string? Search { get; set; }
}
