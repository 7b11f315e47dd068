/*
 * Stores one zone vertex as longitude and latitude, settable only at creation.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Models;

public class ZonePoint
{
    public ZonePoint()
    {
    }

    /// <summary>
    /// Takes longitude first, so new ZonePoint(37.6, 55.7) sets Lng 37.6 and Lat 55.7.
    /// </summary>
    public ZonePoint(double lng, double lat)
    {
        Lng = lng;
        Lat = lat;
    }

    [Required]
    public double Lng { get; init; }

    [Required]
    public double Lat { get; init; }
}
