/*
 * Points a confirmation at an order, a group, or both. Both ids are optional.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Restaurant;

public class ManagerConfirmationOrderRequest
{
    public Guid? OrderId { get; init; }

    public Guid? GroupId { get; init; }
}
