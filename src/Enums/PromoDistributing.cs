/*
 * Whether a promo covers the entire order or each participant.
 */
using System.ComponentModel;

namespace telmeRex.DeliveryService.Client.Enums;

public enum PromoDistributing
{
    [Description("На весь заказ")]
    EntireOrder,

    [Description("На каждого участника")]
    EachParticipant,
}
