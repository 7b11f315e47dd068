/*
 * Holds a promotion's conditions (optional minimum order sum, category ids and quantity) and can
 * copy itself.
 */
using System;
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Models;

public class PromoConditionData : ICloneable
{
    public int? MinOrderSum { get; set; }
    public List<Guid> Categories { get; set; }
    public int? Quantity { get; set; }

    public object Clone()
    {
        // Categories is assigned, not copied, so the clone and the original share one list.
        return new PromoConditionData
        {
            Categories = Categories,
            Quantity = Quantity,
            MinOrderSum = MinOrderSum
        };
    }
}
