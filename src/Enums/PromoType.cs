/*
 * Byte-backed promo kinds: a gift, a gift of choice, or a discount.
 */
using System.ComponentModel;

namespace telmeRex.DeliveryService.Client.Enums;

public enum PromoType : byte
{
    [Description("Подарок")]
    Gift,

    [Description("Подарок на выбор")]
    GiftOfChoice,

    [Description("Скидка")]
    Discount,
}
