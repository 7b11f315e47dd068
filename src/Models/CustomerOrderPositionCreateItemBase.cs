/*
 * Names one item to add to an order by id, with its count; both are marked required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Models;

public class CustomerOrderPositionCreateItemBase
{
    [Required]
    public Guid Id { get; set; }

    [Required]
    public int Count { get; set; }
}
