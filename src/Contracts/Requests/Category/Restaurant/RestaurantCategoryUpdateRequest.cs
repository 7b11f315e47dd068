/*
 * Edits a category's title, description, code, sort position and schedule. The menu is not part of
 * the update.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Category.Restaurant;

public class RestaurantCategoryUpdateRequest
{
    /// <summary>
    /// [Required] rejects null, empty and whitespace-only titles.
    /// </summary>
    [Required]
    public string Title { get; set; } = null!;

    public string? Description { get; set; }
    
    public string? Code { get; set; }

    public int? Sort { get; set; }

    public List<CategorySchedule>? Schedule { get; set; }
}
