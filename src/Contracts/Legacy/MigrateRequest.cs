/*
 * Top-level payload that bundles menu, restaurant and zone records in one request.
 */
using telmeRex.DeliveryService.Client.Contracts.Legacy.Restaurant;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

public class MigrateRequest
{
    /// <summary>
    /// None of the three properties is initialised, so each is null until set.
    /// </summary>
    public MenuMigration MenuMigration { get; set; }

    public RestaurantMigration RestaurantMigration { get; set; }

    public List<ZoneMigrateEntity> ZoneMigration { get; set; }
}
