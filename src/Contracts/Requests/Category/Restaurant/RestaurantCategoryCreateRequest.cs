/*
 * Creates a category in a menu with a title, description, code, optional sort position and
 * optional schedule entries.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Restaurant;

public class RestaurantCategoryCreateRequest
{
    [Required]
    public Guid MenuId { get; set; }

    [Required]
    public string Title { get; set; } = null!;

    public string? Description { get; set; }
    
    public string? Code { get; set; }

    /// <summary>
    /// Sort and Schedule are nullable, so leaving them out sends null rather than 0 or an empty
    /// list.
    /// </summary>
    public int? Sort { get; set; }

    public List<CategorySchedule>? Schedule { get; set; }
}
