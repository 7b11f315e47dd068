/*
 * Plain record for one dish's size and nutrition values, mapped to snake_case JSON keys.
 */
using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

public class DishParamsMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("dish_id")]
    public Guid DishId { get; set; }

    /// <summary>
    /// Weight and the four nutrition fields are strings, so a JSON number in these keys does not
    /// bind under default options, and a missing key leaves the value null.
    /// </summary>
    [JsonPropertyName("weight_volume")]
    public string? WeightVolume { get; set; }

    [JsonPropertyName("proteins")]
    public string? Proteins { get; set; }

    [JsonPropertyName("carbohydrates")]
    public string? Carbohydrates { get; set; }

    [JsonPropertyName("fats")]
    public string? Fats { get; set; }

    [JsonPropertyName("kcal")]
    public string? Kcal { get; set; }

    [JsonPropertyName("created_at")]
    public DateTime CreatedAt { get; set; }

    [JsonPropertyName("updated_at")]
    public DateTime UpdatedAt { get; set; }
}
