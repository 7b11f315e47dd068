/*
 * Reports an order status as a plain integer code with a text message.
 */
namespace telmeRex.DeliveryService.Client.Models;

public class CustomerOrderStatusOrderDto
{
    public int Status { get; set; }
    public string Message { get; set; }
}
