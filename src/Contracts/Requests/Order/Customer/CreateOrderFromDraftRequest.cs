/*
 * Creates an order from a draft with initiator data, joined data, or both. Either part may be
 * null.
 */
using telmeRex.DeliveryService.Client.Models.Group;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CreateOrderFromDraftRequest
{
    public InitiatorCreateOrderDto? Initiator { get; set; }

    public JoinedCreateOrderDto? Joined { get; set; }
}
