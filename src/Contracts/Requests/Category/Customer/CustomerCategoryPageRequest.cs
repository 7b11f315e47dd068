/*
 * Paged category list for the customers of one restaurant, optionally filtered by search text.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Customer;

public class CustomerCategoryPageRequest : PageFilter
{
    [Required]
    public Guid RestaurantId { get; set; }

    public string? Search { get; set; }
}
