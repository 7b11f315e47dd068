using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Customer;

/// <summary>
/// Pages dishes by restaurant instead of by menu, with optional category and text filters.
/// </summary>
public class CustomerDishPageRequest : PageFilter
{
    [Required]
    public Guid RestaurantId { get; set; }
    public Guid? CategoryId { get; set; }
    public string? Search { get; set; }
}
