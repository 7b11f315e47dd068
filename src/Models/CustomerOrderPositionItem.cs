/*
 * Describes one order position: its own id, the dish id and parameters, count, integer price and
 * title.
 */
using System;
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Models;

public class CustomerOrderPositionItem
{
    public Guid Id { get; set; }
    public Guid DishId { get; set; }
    public IEnumerable<DishDtoParam> DishParams { get; set; }
    public int Count { get; set; }
    public int Price { get; set; }
    public string Title { get; set; }
}
