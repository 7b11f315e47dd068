/*
 * Holds a one-to-five rating. Range is inclusive, so 1 and 5 pass while 0 and 6 fail.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrderRatingCreateRequest
{
    [Required]
    [Range(1, 5)]
    public int Value { get; set; }
}
