/*
 * Asks for a customer push of one notification type for a set of orders. Both properties are
 * required and init-only, so they must be set when the record is created.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

public record SendCustomerPushEvent
{
    public required ICollection<Guid> OrderIds { get; init; }
    public required int NotificationType { get; init; }
}
