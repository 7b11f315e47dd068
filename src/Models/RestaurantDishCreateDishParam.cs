/*
 * Names one dish parameter and its value, both as strings, for dish creation.
 */
namespace telmeRex.DeliveryService.Client.Models;

public class RestaurantDishCreateDishParam
{
    public string Param { get; set; }
    public string Value { get; set; }
}
