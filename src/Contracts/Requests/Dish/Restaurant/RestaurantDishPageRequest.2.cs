using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

/// <summary>
/// Pages dishes of one menu; category and search filters are optional.
/// </summary>
public class RestaurantDishPageRequest : PageFilter
{
    [Required]
    public Guid MenuId { get; set; }
    public Guid? CategoryId { get; set; }
    public string? Search { get; set; }
}
