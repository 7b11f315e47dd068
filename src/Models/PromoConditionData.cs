/*
 * Holds a promotion's conditions (optional minimum order sum, category ids and quantity) and can
 * copy itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace telmeRex.DeliveryService.Client.Models;

public class PromoConditionData : ICloneable
{
    public int? MinOrderSum { get; set; }
    public List<Guid> Categories { get; set; }
    public int? Quantity { get; set; }

    public object Clone()
    {
        // Categories is copied, so editing the clone's list leaves the original's alone.
        return new PromoConditionData
        {
            Categories = Categories?.ToList()!,
            Quantity = Quantity,
            MinOrderSum = MinOrderSum
        };
    }
}
