/*
 * Plain data holder whose validation rules come only from its data annotation attributes.
 */
using telmeRex.DeliveryService.Client.Models;
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrderJoinRequest
{
    [Required]
    public string Phone { get; set; }
    [MaxLength(250)]
    public string Comment { get; set; }

    public int Persons { get; set; }

    /// <summary>
    /// Required only rejects null, so the empty default array passes validation.
    /// </summary>
    [Required]
    public CustomerOrderPositionCreateItemBase[] Dishes { get; set; } = Array.Empty<CustomerOrderPositionCreateItemBase>();
}
