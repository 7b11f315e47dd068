/*
 * Adds a confirmation hash to the order or group ids inherited from
 * ManagerConfirmationOrderRequest.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Restaurant;

public class ConfirmationOrderRequest : ManagerConfirmationOrderRequest
{
    public string ConfirmationHash { get; init; } = null!;
}
