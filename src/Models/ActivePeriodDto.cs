/*
 * Holds three moments, each as a local and UTC pair: a restaurant date-time and a period's start
 * and end.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class ActivePeriodDto
{
    public DateTimeDto<DateTime> RestaurantDateTime { get; set; }
    public DateTimeDto<DateTime> DateTimeFrom { get; set; }
    public DateTimeDto<DateTime> DateTimeTo { get; set; }
}
