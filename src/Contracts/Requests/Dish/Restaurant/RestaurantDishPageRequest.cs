/*
 * Paged dish list for one menu, optionally narrowed to a category and a search text.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

public class RestaurantDishPageRequest : PageFilter
{
    [Required]
    public Guid MenuId { get; set; }

    public Guid? CategoryId { get; set; }

    public string? Search { get; set; }
}
