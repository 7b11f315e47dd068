/*
 * Adds optional brand and restaurant id filters to the inherited PageFilter.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Manager;

public class AdminManagerPageRequest : PageFilter
{ 
    public Guid? BrandId { get; set; }

    public Guid? RestaurantId { get; set; }
}
