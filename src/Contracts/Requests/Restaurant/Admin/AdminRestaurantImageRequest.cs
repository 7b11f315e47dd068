/*
 * Carries one uploaded restaurant image as IFormFile from a multipart form. [Required] rejects a
 * missing file.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantImageRequest
{
    [Required]
    public IFormFile File { get; set; } = null!;
}
