namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

/// <summary>
/// One status change applied to many orders at once; Status is a raw short, not an enum.
/// </summary>
public class OrdersStatusSyncEvent
{
    public ICollection<Guid> Ids { get; set; }

    public short Status { get; set; }

    public DateTime? UpdatedAt { get; set; }
    public DateTime? CommitedAt { get; set; }
}
