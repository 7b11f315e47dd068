/*
 * When a promo applies: on any order, on orders from a sum, or on orders with some dishes.
 */
using System.ComponentModel;

namespace telmeRex.DeliveryService.Client.Enums;

public enum PromoConditionType
{
    [Description("При любом заказе")]
    AnyOrder,

    [Description("При заказе от суммы")]
    FromAmount,

    [Description("При заказе некоторых блюд")]
    SomeDishes,
}
