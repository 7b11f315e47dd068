/*
 * Holds a promotion's optional discount and gift list, and builds a copy whose gifts are new
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace telmeRex.DeliveryService.Client.Models;

public class PromoTypeData : ICloneable
{
    public int? Discount { get; set; }
    public List<PromoGift> Gifts { get; set; }

    public object Clone()
    {
        return new PromoTypeData
        {
            Discount = Discount,
            Gifts = Gifts?.Select(x => new PromoGift
            {
                Name = x.Name,
                PortionSize = x.PortionSize,
                PortionSizeType = x.PortionSizeType
            }).ToList()!
        };
    }
}
