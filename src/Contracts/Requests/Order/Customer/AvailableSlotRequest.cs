/*
 * Asks for available slots, with an optional flag for group orders.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class AvailableSlotRequest
{
    public bool? IsGroupOrder { get; init; }
}
