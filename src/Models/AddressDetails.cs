/*
 * Groups the in-building parts of an address: entrance, flat, floor and door phone, all as
 * strings.
 */
namespace telmeRex.DeliveryService.Client.Models;

public class AddressDetails
{
    public string Entrance { get; set; }
    public string Flat { get; set; }
    public string Floor { get; set; }
    public string DoorPhone { get; set; }
}
