/*
 * Distinguishes delivery from take-away, numbered 0 and 1 in declaration order.
 */
namespace telmeRex.DeliveryService.Client.Enums;

public enum DeliveryType
{
    Delivery,
    TakeAway,
}
