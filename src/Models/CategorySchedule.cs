/*
 * Lists the days and the optional start and end times of a category schedule; either time may be
 * null.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class CategorySchedule
{
    public int[] Days { get; set; }
    public TimeOnly? TimeFrom { get; set; }
    public TimeOnly? TimeTo { get; set; }
}
