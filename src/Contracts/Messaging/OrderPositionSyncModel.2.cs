namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

/// <summary>
/// Positions keep their own deleted flag, so a removed line is sent as a record with IsDeleted set.
/// </summary>
public class OrderPositionSyncModel
{
    public Guid Id { get; set; }

    public Guid DishId { get; set; }

    public Guid OrderId { get; set; }

    public int Count { get; set; }

    public int Price { get; set; }

    public DateTime CreatedAt { get; set; }
        
    public bool IsDeleted { get; set; }
}
