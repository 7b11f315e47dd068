/*
 * Identifies the restaurant whose promotions are requested.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Promo.Restaurant;

public class RestaurantPromoRequest
{
    [Required]
    public Guid RestaurantId { get; set; }
}
