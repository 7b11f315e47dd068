using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

/// <summary>
/// Snake_case names map the legacy JSON fields onto this dish of a menu; its categories and params
/// come in the DishCategories and DishParams lists.
/// </summary>
public class DishMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("menu_id")]
    public Guid MenuId { get; set; }

    [JsonPropertyName("title")]
    public string Title { get; set; } = null!;

    [JsonPropertyName("description")]
    public string? Description { get; set; }

    [JsonPropertyName("composition")]
    public string? Composition { get; set; }

    [JsonPropertyName("price")]
    public int Price { get; set; }

    [JsonPropertyName("is_addition")]
    public bool IsAddition { get; set; }

    [JsonPropertyName("is_hidden")]
    public bool IsHidden { get; set; }

    [JsonPropertyName("additions")]
    public List<Guid>? Additions { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }

    [JsonPropertyName("is_deleted")]
    public bool IsDeleted { get; set; }
}
