using Microsoft.AspNetCore.Http;
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

/// <summary>
/// Carries a CSV upload bound from multipart form data, together with the target restaurant.
/// </summary>
public class RestaurantMenuImportRequest
{
    [Required]
    public Guid RestaurantId { get; set; }

    [Required]
    public IFormFile Csv { get; set; }
}
