using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.CustomerDeliveryAddress;

/// <summary>
/// Coordinates are non-nullable doubles, so an omitted value arrives as zero; only Comment has a
/// length limit, 150 characters.
/// </summary>
public class CustomerDeliveryAddressRequest
{
    /// <summary>
    /// Latitude and longitude carry no range check here.
    /// </summary>
    public double Latitude { get; set; }

    public double Longitude { get; set; }

    public string? City { get; set; }

    public string? Street { get; set; }

    public string? Entrance { get; set; }

    public string? Flat { get; set; }

    public string? Floor { get; set; }

    public string? DoorPhone { get; set; }

    [MaxLength(150)]
    public string? Comment { get; set; }

    public string? FullAddress { get; set; }

    public string? ShortAddress { get; set; }
    
    public string? RegionIsoCode { get; set; }
}
