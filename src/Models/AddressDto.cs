/*
 * Describes a delivery address as coordinates plus optional text parts, a comment, full and short
 * forms and a region code.
 */
namespace telmeRex.DeliveryService.Client.Models;

public class AddressDto
{
    /// <summary>
    /// Coordinates are plain doubles, so a missing position reads as zero rather than null.
    /// </summary>
    public double Latitude { get; set; }
    public double Longitude { get; set; }
    public string? Province { get; set; }
    public string? City { get; set; }
    public string? Street { get; set; }
    public string? House { get; set; }
    public string? Entrance { get; set; }
    public string? Flat { get; set; }
    public string? Floor { get; set; }
    public string? DoorPhone { get; set; }
    public string? Comment { get; set; }
    public string? FullAddress { get; set; }
    public string? ShortAddress { get; set; }
    public string? RegionIsoCode { get; set; }
}
