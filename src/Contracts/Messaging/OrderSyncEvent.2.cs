namespace telmeRex.DeliveryService.Client.Contracts.Messaging;

/// <summary>
/// Carries the full order snapshot, with the address split into parts alongside the flat Address
/// string.
/// </summary>
public class OrderSyncEvent
{
    public Guid Id { get; set; }

    public Guid RestaurantId { get; set; }

    public Guid? TransactionId { get; set; }

    public Guid? GroupId { get; set; }

    public Guid? ZoneId { get; set; }

    public Guid CustomerId { get; set; }

    public short Status { get; set; }

    public int Persons { get; set; }

    public string? Address { get; set; }

    public string? Phone { get; set; }

    public DateTime Date { get; set; }

    public string? Comment { get; set; }

    public DateTime CreatedAt { get; set; }

    public DateTime UpdatedAt { get; set; }
        
    public bool IsDeleted { get; set; }

    public string? AddressEntrance { get; set; }

    public string? AddressFlat { get; set; }

    public string? AddressFloor { get; set; }

    public string? AddressDoorPhone { get; set; }

    /// <summary>
    /// Positions is nullable, so receivers have to handle a missing list apart from an empty one.
    /// </summary>
    public ICollection<OrderPositionSyncModel>? Positions { get; set; }
}
