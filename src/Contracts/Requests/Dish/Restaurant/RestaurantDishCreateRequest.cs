/*
 * Creates a dish in a menu with its title, texts, price, flags, categories, parameters and
 * addition dish ids.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

public class RestaurantDishCreateRequest
{
    [Required]
    public Guid MenuId { get; set; }

    [Required]
    public string Title { get; set; } = null!;
    
    public string? Description { get; set; }

    [MaxLength(512)]
    public string? Composition { get; set; }

    /// <summary>
    /// Price is an int with no range check and arrives as 0 when omitted.
    /// </summary>
    public int Price { get; set; }

    public bool IsAddition { get; set; }
    
    public bool IsHidden { get; set; }

    /// <summary>
    /// Must be non-null, but an empty array still passes [Required].
    /// </summary>
    [Required]
    public Guid[] Categories { get; set; } = null!;

    /// <summary>
    /// Params and Additions default to empty arrays when omitted.
    /// </summary>
    public RestaurantDishCreateDishParam[] Params { get; set; } = [];
    
    public Guid[] Additions { get; set; } = [];
}
