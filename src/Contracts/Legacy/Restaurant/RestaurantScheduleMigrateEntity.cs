/*
 * One schedule entry: a restaurant id, a nullable list of day numbers, and a time-of-day window.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Legacy.Restaurant;

public class RestaurantScheduleMigrateEntity
{
    public Guid RestaurantId { get; set; }

    public List<int>? Days { get; set; }

    public TimeOnly TimeFrom { get; set; }

    public TimeOnly TimeTo { get; set; }

    public bool IsDeleted { get; set; }
}
