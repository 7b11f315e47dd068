/*
 * Imports a restaurant menu from a CSV file, uploaded as a multipart form field named Csv together
 * with the restaurant id.
 */
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Http;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

public class RestaurantMenuImportRequest
{
    [Required]
    public Guid RestaurantId { get; set; }

    [Required]
    public IFormFile Csv { get; set; } = null!;
}
