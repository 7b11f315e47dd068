/*
 * All three lists are nullable and uninitialised, unlike MenuMigration's lists, which start empty.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Legacy.Restaurant;

public class RestaurantMigration
{
    public List<RestaurantMigrateEntity>? Restaurants { get; set; }

    public List<RestaurantScheduleMigrateEntity>? RestaurantsSchedules { get; set; }

    public List<AllowedRestaurantMigrateEntity>? AllowedRestaurants { get; set; }
}
