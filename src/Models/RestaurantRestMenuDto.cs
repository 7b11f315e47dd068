/*
 * Identifies a restaurant by id with its title and address as text.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class RestaurantRestMenuDto
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public string Address { get; set; }
}
