/*
 * Paged menu list for one restaurant, optionally narrowed by a date range.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

public class RestaurantMenuPageRequest : PageFilter
{
    [Required]
    public Guid RestaurantId { get; set; }

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }
}
