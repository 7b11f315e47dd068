/*
 * Describes a gift by name and a portion size whose unit comes from PortionSizeType.
 */
using telmeRex.DeliveryService.Client.Enums;

namespace telmeRex.DeliveryService.Client.Models;

public class PromoGift
{
    public string Name { get; set; }
    public int PortionSize { get; set; }
    public PortionSizeType PortionSizeType { get; set; }
}
