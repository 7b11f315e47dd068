/*
 * Links an organisation id to a restaurant id, with a deleted flag.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Legacy.Restaurant;

public class AllowedRestaurantMigrateEntity
{
    public Guid OrganisationId { get; set; }

    public Guid RestaurantId { get; set; }

    public bool IsDeleted { get; set; }
}
