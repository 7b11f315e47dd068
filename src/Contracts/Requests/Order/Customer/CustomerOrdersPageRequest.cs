/*
 * Paged customer order list, optionally filtered by address text or by coordinates.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrdersPageRequest : PageFilter
{
    public string? Address { get; set; }
    public double? Lng { get; init; }
    public double? Lat { get; init; }
}
