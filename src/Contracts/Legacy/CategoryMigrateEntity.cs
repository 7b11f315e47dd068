/*
 * Binds one category of a menu from the legacy JSON export through System.Text.Json attributes on
 * each property. Properties without a value in the payload keep their defaults: null for the
 * nullable ones, zero or false otherwise.
 */
using System.Text.Json.Serialization;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

/// <summary>
/// Snake_case names map the legacy JSON fields onto this category of a menu.
/// </summary>
public class CategoryMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("menu_id")]
    public Guid MenuId { get; set; }

    /// <summary>
    /// The null! initialiser only quiets the nullable warning; a payload without "title" still
    /// leaves Title null.
    /// </summary>
    [JsonPropertyName("title")]
    public string Title { get; set; } = null!;

    [JsonPropertyName("description")]
    public string? Description { get; set; }

    [JsonPropertyName("code")]
    public string? Code { get; set; }

    [JsonPropertyName("sort")]
    public int? Sort { get; set; }

    /// <summary>
    /// Stays null, not an empty list, when "schedule" is absent.
    /// </summary>
    [JsonPropertyName("schedule")]
    public List<CategorySchedule>? Schedule { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }

    [JsonPropertyName("is_deleted")]
    public bool IsDeleted { get; set; }
}
