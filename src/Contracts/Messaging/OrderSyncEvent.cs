/*
 * Full order snapshot for synchronising an order over messaging. It holds ids for the restaurant,
 * transaction, group, zone and customer, plus the status, cutlery count, address and contact data,
 * timestamps, a take-away flag and the order's positions.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

public class OrderSyncEvent
{
    public Guid Id { get; set; }
    public Guid RestaurantId { get; set; }

    public Guid? TransactionId { get; set; }

    public Guid? GroupId { get; set; }
    public Guid? ZoneId { get; set; }
    public Guid CustomerId { get; set; } // ProfileId
    /// <summary>
    /// Status is a short, matching OrdersStatusSyncEvent.
    /// </summary>
    public short Status { get; set; }

    /// <summary>
    /// Количество приборов.
    /// </summary>
    public int Persons { get; set; }

    public string? Address { get; set; }
    /// <summary>
    /// Phone is declared non-null here, while the customer request types allow a null phone.
    /// </summary>
    public string Phone { get; set; } = null!;
    public DateTime Date { get; set; }
    public string? Comment { get; set; }
    public DateTime CreatedAt { get; set; }
    public DateTime UpdatedAt { get; set; }
    public bool IsDeleted { get; set; }

    #region Детали адреса

    public string? AddressEntrance { get; set; }
    public string? AddressFlat { get; set; }
    public string? AddressFloor { get; set; }
    public string? AddressDoorPhone { get; set; }

    #endregion

    public bool IsTakeAway { get; set; }

    /// <summary>
    /// Each position also carries its own OrderId and IsDeleted flag. The null! initialiser leaves
    /// filling the collection to the sender.
    /// </summary>
    public ICollection<OrderPositionSyncModel> Positions { get; set; } = null!;
}
