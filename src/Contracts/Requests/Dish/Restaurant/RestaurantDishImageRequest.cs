/*
 * Carries one uploaded dish image as IFormFile from a multipart form. [Required] rejects a missing
 * file.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;

public class RestaurantDishImageRequest
{
    [Required]
    public IFormFile File { get; set; } = null!;
}
