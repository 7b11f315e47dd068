/*
 * Holds the order positions an admin submits when changing an order. The array may be null.
 */
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminUpdateOrderRequest
{
    public CustomerOrderPositionCreateItemBase[]? OrderPositions { get; set; }
}
