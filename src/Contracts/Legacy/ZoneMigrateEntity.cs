/*
 * One delivery zone of a restaurant, with its area as a NetTopologySuite polygon and its centre as
 * an Npgsql circle.
 */
using NetTopologySuite.Geometries;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

public class ZoneMigrateEntity
{
    public Guid RestaurantId { get; set; }

    public Polygon Coordinates { get; set; }

    public int Duration { get; set; }

    public int MinOrderSum { get; set; }

    public int Price { get; set; }

    public NpgsqlTypes.NpgsqlCircle Center { get; set; }

    /// <summary>
    /// The window uses DateTime here, while restaurant schedules use TimeOnly.
    /// </summary>
    public DateTime TimeFrom { get; set; }

    public DateTime TimeTo { get; set; }

    public bool IsDeleted { get; set; }
}
