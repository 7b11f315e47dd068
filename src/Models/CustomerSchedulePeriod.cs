/*
 * One period of a customer schedule, bounded by a start and an end time of day.
 */
namespace telmeRex.DeliveryService.Client.Models;

using System;

public class CustomerSchedulePeriod
{
    public TimeOnly TimeFrom { get; set; }
    public TimeOnly TimeTo { get; set; }
}
