/*
 * Structured delivery address: coordinates, address parts, entrance and door details, a comment,
 * full and short forms and a region ISO code. Only the comment is length-checked.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.CustomerDeliveryAddress;

public class CustomerDeliveryAddressRequest
{
    /// <summary>
    /// Both coordinates default to 0 when omitted and have no range check.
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

    /// <summary>
    /// A comment of 151 characters fails, while null passes.
    /// </summary>
    [MaxLength(150)]
    public string? Comment { get; set; }

    public string? FullAddress { get; set; }

    public string? ShortAddress { get; set; }

    public string? RegionIsoCode { get; set; }
}
