using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

/// <summary>
/// Wraps a single required uploaded image file.
/// </summary>
public class RestaurantDishImageRequest
{
    [Required]
    public IFormFile File { get; set; }
}
