/*
 * Describes a restaurant's delivery zone: its polygon points, delivery time, minimum order sum,
 * price, optional circle center, active time range and days.
 */
using System;
using System.Collections.Generic;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Responses.Zone;

public class ZoneResponse
{
    public Guid Id { get; set; }
    public Guid RestaurantId { get; set; }
    public IEnumerable<ZonePoint> Coordinates { get; set; }
    public int DeliveryTime { get; set; }
    public int MinOrderSum { get; set; }
    public int Price { get; set; }
    /// <summary>
    /// Center is nullable, so a zone may come with its points only.
    /// </summary>
    public Center? Center { get; set; }
    public DateTime TimeFrom { get; set; }
    public DateTime TimeTo { get; set; }
    public int[] Days { get; set; }
}
