/*
 * Plain record for one dish-to-category link row, with System.Text.Json mapping each property to a
 * snake_case key.
 */
using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

public class DishCategoryMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("category_id")]
    public Guid CategoryId { get; set; }

    [JsonPropertyName("dish_id")]
    public Guid DishId { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }

    /// <summary>
    /// Marks the link as deleted rather than dropping the row.
    /// </summary>
    [JsonPropertyName("is_deleted")]
    public bool IsDeleted { get; set; }
}
