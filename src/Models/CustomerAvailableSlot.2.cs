using System;

namespace telmeRex.DeliveryService.Client.Models
{
    /// <summary>
    /// The names mark the time of day as local but the date as UTC.
    /// </summary>
    public record CustomerAvailableSlot(TimeSpan TimeOnlyLocal, DateTime OrderDateUtc);
}
