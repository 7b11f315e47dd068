/*
 * Paged dish list for the customers of one restaurant, optionally narrowed to a category and a
 * search text.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Customer;

public class CustomerDishPageRequest : PageFilter
{
    [Required]
    public Guid RestaurantId { get; set; }

    public Guid? CategoryId { get; set; }

    public string? Search { get; set; }
}
