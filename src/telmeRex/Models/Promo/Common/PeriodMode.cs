/*
 * Whether a promo has no term or a specified date range.
 */
using System.ComponentModel;

namespace telmeRex.Models.Promo.Common;

public enum PeriodMode
{
    [Description("Без срока")]
    Infinite,

    [Description("Указать срок")]
    Range,
}
