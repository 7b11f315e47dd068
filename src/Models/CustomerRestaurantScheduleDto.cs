/*
 * Gives one day number and the time periods listed for that day.
 */
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Models;

public class CustomerRestaurantScheduleDto
{
    public int Day { get; set; }

    public IEnumerable<CustomerSchedulePeriod> Periods { get; set; }
}
