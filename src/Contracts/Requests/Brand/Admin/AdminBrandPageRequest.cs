/*
 * Paged brand list for admins, optionally filtered by search text.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests.Brand.Admin;

public class AdminBrandPageRequest : PageFilter
{
    public string? Search { get; set; }
}
