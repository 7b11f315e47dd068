/*
 * Carries one uploaded restaurant background file, bound from a multipart form as IFormFile.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class RestaurantBackgroundRequest
{
    [Required]
    public IFormFile File { get; set; } = null!;
}
