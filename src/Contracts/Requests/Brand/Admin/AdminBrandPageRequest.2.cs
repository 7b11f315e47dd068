namespace telmeRex.DeliveryService.Client.Contracts.Requests.Brand.Admin;

/// <summary>
/// Search is optional, so a null value lists every brand.
/// </summary>
public class AdminBrandPageRequest : PageFilter
{
    public string? Search { get; set; }
}
