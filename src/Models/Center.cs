/*
 * Gives a circle as latitude, longitude and radius in single-precision floats; as a record it
 * compares by value.
 */
namespace telmeRex.DeliveryService.Client.Models;

public record Center
{
    public float Lat { get; set; }
    public float Lng { get; set; }
    public float Radius { get; set; }
}
