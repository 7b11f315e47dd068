using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

/// <summary>
/// Categories is required, while Params and Additions default to empty arrays when omitted.
/// </summary>
public class RestaurantDishCreateRequest
{
    [Required]
    public Guid MenuId { get; set; }

    [Required]
    public string Title { get; set; }

    public string? Description { get; set; }

    /// <summary>
    /// Price is a plain integer with no range check here, so zero or negative values pass
    /// validation.
    /// </summary>
    public int Price { get; set; }

    public bool IsAddition { get; set; }

    public bool IsHidden { get; set; }

    [Required]
    public Guid[] Categories { get; set; }


    public RestaurantDishCreateDishParam[] Params { get; set; } = Array.Empty<RestaurantDishCreateDishParam>();

    public Guid[] Additions { get; set; } = Array.Empty<Guid>();
}
