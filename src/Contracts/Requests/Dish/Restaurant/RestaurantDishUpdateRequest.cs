/*
 * Edits a dish using the same fields as the create request, except that the menu id is absent.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

public class RestaurantDishUpdateRequest
{
    /// <summary>
    /// [Required] rejects null, empty and whitespace-only titles.
    /// </summary>
    [Required]
    public string Title { get; set; }

    public string? Description { get; set; }
    
    [MaxLength(512)]
    public string? Composition { get; set; }

    public int Price { get; set; }

    public bool IsAddition { get; set; }
    
    public bool IsHidden { get; set; }

    /// <summary>
    /// Null fails, while an empty category array passes.
    /// </summary>
    [Required]
    public Guid[] Categories { get; set; } = null!;

    public RestaurantDishCreateDishParam[] Params { get; set; } = [];
    
    public Guid[] Additions { get; set; } = [];
}
