/*
 * Everything a customer sends to place an order: the restaurant, an address with coordinates and
 * optional details, contact data, a date or as-soon-as-possible flag, the delivery type, the
 * cutlery count and the dishes.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Contracts.Requests.CustomerDeliveryAddress;
using telmeRex.DeliveryService.Client.Enums;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrderCreateRequest
{
    [Required]
    public Guid RestaurantId { get; set; }

    [Required]
    public string Address { get; set; }

    [Required]
    public ZonePoint Coordinates { get; set; }

    /// <summary>
    /// RegularExpressionAttribute treats null and empty as valid, so the phone is optional.
    /// "1234567" passes, and "+123456" fails on the plus sign.
    /// </summary>
    [RegularExpression(@"^\d{6,20}$", ErrorMessage = "Phone must contain only digits and be between 6 and 20 characters")]
    public string? Phone { get; set; }

    /// <summary>
    /// [Required] cannot reject a DateTime, so an omitted date arrives as DateTime.MinValue.
    /// </summary>
    [Required]
    public DateTime Date { get; set; }

    [MaxLength(250)]
    public string? Comment { get; set; }

    /// <summary>
    /// deprecated
    /// </summary>
    [Obsolete("Use CutleryCount")]
    public int Persons { get; set; }

    public int CutleryCount { get; set; }

    public CustomerDeliveryAddressRequest? AddressDetails { get; set; }

    public DeliveryType DeliveryType { get; set; }

    public bool AsSoonAsPossible { get; set; }

    /// <summary>
    /// [Required] already rejects empty and whitespace-only names. Length counts characters, so 1
    /// to 500 pass and 501 fails.
    /// </summary>
    [Required]
    [Length(1, 500)]
    public string Fio { get; set; } = null!;

    /// <summary>
    /// Defaults to an empty array, so an omitted dish list is [] rather than null.
    /// </summary>
    public CustomerOrderPositionCreateItemBase[] Dishes { get; set; } = [];
}
