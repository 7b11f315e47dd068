/*
 * Lat and Lng are init-only, so they can be set only during construction.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Address;

public class CustomerAddressSearchRequest
{
    public string? Search { get; set; }

    public double? Lng { get; init; }

    public double? Lat { get; init; }
    
    public string? KladrId { get; set; }
}
