using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Brand.Admin;

/// <summary>
/// Only a title is needed to create a brand.
/// </summary>
public class BrandCreateRequest
{
    [Required]
    public string Title { get; set; }
}
