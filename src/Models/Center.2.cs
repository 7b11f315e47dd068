namespace telmeRex.DeliveryService.Client.Models;

public record Center
{
    /// <summary>
    /// Float keeps about seven significant digits, so coordinates lose some precision.
    /// </summary>
    public float Lat { get; set; }

    public float Lng { get; set; }

    public float Radius { get; set; }
}
