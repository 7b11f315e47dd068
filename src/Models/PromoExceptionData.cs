/*
 * Holds the list of category ids for a promotion exception.
 */
using System;
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Models;

public class PromoExceptionData
{
    public List<Guid> Categories { get; set; }
}
