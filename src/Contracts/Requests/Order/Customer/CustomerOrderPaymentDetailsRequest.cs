/*
 * Carries the order date and an optional join delay in seconds for a payment-details query.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrderPaymentDetailsRequest
{
    public DateTime OrderDate { get; init; }
    public int? JoinDelaySeconds { get; init; }
}
