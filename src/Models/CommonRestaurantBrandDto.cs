/*
 * Identifies a restaurant brand by its Guid and carries its title.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class CommonRestaurantBrandDto
{
    public Guid Id { get; set; }
    public string Title { get; set; }
}
