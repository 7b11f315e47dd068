/*
 * Message model for one order position carried inside OrderSyncEvent. It holds the dish, the
 * owning order, the count, the price, the creation time and a deletion flag.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

public class OrderPositionSyncModel
{
    public Guid Id { get; set; }
    public Guid DishId { get; set; }
    public Guid OrderId { get; set; }

    /// <summary>
    /// Количество
    /// </summary>
    public int Count { get; set; }

    /// <summary>
    /// Цена
    /// </summary>
    public int Price { get; set; }

    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// IsDeleted travels with the position, so a receiver can tell a removed position from a live
    /// one.
    /// </summary>
    public bool IsDeleted { get; set; }
}
