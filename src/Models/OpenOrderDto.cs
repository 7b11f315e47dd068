/*
 * Describes an open order: optional group id, local and UTC order time, and a pre-order flag.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class OpenOrderDto
{
    public Guid? GroupId { get; set; }
    public DateTimeDto<DateTime> OrderAt { get; set; }
    public bool IsPreOrder { get; set; }
}
