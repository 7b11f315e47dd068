/*
 * Event that applies one status, reason code and optional message to a set of orders, with
 * optional update and commit timestamps.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

public class OrdersStatusSyncEvent
{
    public ICollection<Guid> Ids { get; set; } = null!;
    /// <summary>
    /// Status is a short, the same type as OrderSyncEvent.Status.
    /// </summary>
    public short Status { get; set; }
    public int Reason { get; set; }
    public string? Message { get; set; }
    public DateTime? UpdatedAt { get; set; }

    public DateTime? CommitedAt { get; set; }
}
