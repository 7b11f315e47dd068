/*
 * Paged restaurant list filter for admins, optionally narrowed to one brand and a search text.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantPageRequest : PageFilter
{
    public Guid? BrandId { get; set; }

    public string? Search { get; set; }
}
