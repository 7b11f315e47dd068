/*
 * Answers with a single image source string.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Responses;

public class ImageSourceResponse
{
    public string Source { get; set; }
}
