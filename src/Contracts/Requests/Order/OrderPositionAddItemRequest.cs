/*
 * Adds a dish to an existing order with a count.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order;

public class OrderPositionAddItemRequest
{
    [Required]
    public Guid OrderId { get; set; }

    [Required]
    public Guid Dish { get; set; }

    /// <summary>
    /// Count has no range check and arrives as 0 when omitted.
    /// </summary>
    public int Count { get; set; }
}
