/*
 * Byte-backed portion units whose Description attributes give Russian labels for gram, litre,
 * centimetre and none.
 */
using System.ComponentModel;

namespace telmeRex.DeliveryService.Client.Enums;

public enum PortionSizeType : byte
{
    [Description("грамм")]
    Gram,

    [Description("литр")]
    Liter,

    [Description("сантиметр")]
    Centimetre,

    [Description("нет")]
    No
}
