/*
 * Promo exclusions: none, a certain dish category, group orders, or individual orders, with
 * Russian labels in the Description attributes.
 */
using System.ComponentModel;

namespace telmeRex.DeliveryService.Client.Enums;

public enum PromoExceptionType
{
    [Description("Исключений нет")]
    NoExceptions,

    [Description("При заказе определенной категории блюд")]
    CertainCategoryOfDishes,

    [Description("При групповом заказе")]
    GroupOrder,

    [Description("При индивидуальном заказе")]
    IndividualOrder,
}
