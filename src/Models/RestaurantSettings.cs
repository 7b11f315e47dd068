/*
 * Holds a restaurant's legal and contact details, gift info and an integer discount; as a record
 * it compares by value.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Models;

public record RestaurantSettings
{
    public string GiftInfo { get; set; }
    
    public int Discount { get; set; }

    public string LegalName { get; set; }
    
    public string Phone { get; set; }
    
    public string Inn { get; set; }
    
    public string Ogrn { get; set; }
    
    [RegularExpression(@"^[\w-]+(\.[\w-]+)*@([\w-]+\.)+[a-zA-Z]{2,7}$")]
    public string Email { get; set; }
}
