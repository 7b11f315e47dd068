/*
 * Creates a brand with a mandatory, non-blank title.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Brand.Admin;

public class BrandCreateRequest
{
    [Required]
    public string Title { get; set; } = null!;
}
