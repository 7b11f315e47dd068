/*
 * Carries the new count for an order position, with no range check on the value.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order;

public class OrderPositionUpdateRequest
{
    public int Count { get; set; }
}
