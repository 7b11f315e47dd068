/*
 * Sets when a promotion runs: its promo id, the days, a time-of-day window and a deleted flag.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class RestaurantPromoScheduleDto
{
    public Guid Id { get; set; }
    public Guid PromoId { get; set; }
    public int[] Days { get; set; }
    public TimeOnly TimeFrom { get; set; }
    public TimeOnly TimeTo { get; set; }
    public bool IsDeleted { get; set; }
}
