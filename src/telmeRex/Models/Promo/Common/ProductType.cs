/*
 * Promo product kinds: delivery from a restaurant or pickup.
 */
using System.ComponentModel;

namespace telmeRex.Models.Promo.Common;

public enum ProductType
{
    [Description("Доставка из ресторана")]
    Delivery,

    [Description("Самовывоз")]
    Pickup
}
