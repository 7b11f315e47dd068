using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Restaurant;

/// <summary>
/// A null Sort or Schedule is allowed by the contract.
/// </summary>
public class RestaurantCategoryUpdateRequest
{
    [Required]
    public string Title { get; set; }

    public string? Description { get; set; }

    public string? Code { get; set; }

    public int? Sort { get; set; }

    public List<CategorySchedule>? Schedule { get; set; }
}
