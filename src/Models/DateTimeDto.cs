/*
 * Holds a local and a UTC value of the generic type T side by side.
 */
namespace telmeRex.DeliveryService.Client.Models;

public class DateTimeDto<T>
{
    public T Local { get; set; }
    public T Utc { get; set; }
}
