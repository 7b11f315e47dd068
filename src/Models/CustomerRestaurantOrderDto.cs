/*
 * Gives a restaurant's id, title and an integer time zone for an order view.
 */
using System;

namespace telmeRex.DeliveryService.Client.Models;

public class CustomerRestaurantOrderDto
{
    public Guid Id { get; set; }
    public string Title { get; set; }
    public int TimeZone { get; set; }
}
