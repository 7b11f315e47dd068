/*
 * Binds one menu of a restaurant from the legacy JSON export through System.Text.Json attributes
 * on each property.
 */
using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

/// <summary>
/// Snake_case names map the legacy JSON fields onto this menu of a restaurant.
/// </summary>
public class MenuMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("restaurant_id")]
    public Guid RestaurantId { get; set; }

    [JsonPropertyName("title")]
    public string? Title { get; set; }

    /// <summary>
    /// An absent "is_active" reads as false; the legacy test's menu sends none.
    /// </summary>
    [JsonPropertyName("is_active")]
    public bool IsActive { get; set; }

    [JsonPropertyName("date_from")]
    public DateTime DateFrom { get; set; }

    /// <summary>
    /// Nullable, so an absent or null "date_to" stays null, while an absent "date_from" would
    /// become DateTime's default value.
    /// </summary>
    [JsonPropertyName("date_to")]
    public DateTime? DateTo { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }

    [JsonPropertyName("is_deleted")]
    public bool IsDeleted { get; set; }
}
