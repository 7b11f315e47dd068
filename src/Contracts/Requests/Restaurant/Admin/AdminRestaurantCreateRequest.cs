/*
 * Input for creating a restaurant under a brand. Title and address are mandatory, and delivery and
 * activity default to on.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantCreateRequest
{
    /// <summary>
    /// [Required] cannot reject a Guid, so an omitted brand arrives as Guid.Empty.
    /// </summary>
    [Required]
    public Guid BrandId { get; set; }

    [Required]
    public string Title { get; set; } = null!;

    [Required]
    public string Address { get; set; } = null!;

    public bool HasDelivery { get; set; } = true;

    public bool IsActive { get; set; } = true;
}
