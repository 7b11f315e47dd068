using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

/// <summary>
/// Same shape as the create request minus MenuId, so a dish cannot be moved to another menu through
/// it.
/// </summary>
public class RestaurantDishUpdateRequest
{
    [Required]
    public string Title { get; set; }

    public string? Description { get; set; }

    public int Price { get; set; }

    public bool IsAddition { get; set; }

    public bool IsHidden { get; set; }

    [Required]
    public Guid[] Categories { get; set; }


    public RestaurantDishCreateDishParam[] Params { get; set; } = Array.Empty<RestaurantDishCreateDishParam>();

    public Guid[] Additions { get; set; } = Array.Empty<Guid>();
}
