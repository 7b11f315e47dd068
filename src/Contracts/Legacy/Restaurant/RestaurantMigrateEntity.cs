/*
 * Plain record for one restaurant, mostly mapped to snake_case JSON keys.
 */
using System.Text.Json.Serialization;

namespace telmeRex.DeliveryService.Client.Contracts.Legacy.Restaurant;

public class RestaurantMigrateEntity
{
    [JsonPropertyName("id")]
    public Guid Id { get; set; }

    [JsonPropertyName("title")]
    public string Title { get; set; }

    /// <summary>
    /// Coordinates are nullable, so a restaurant may lack a position, and the take-away point has
    /// its own address and coordinates.
    /// </summary>
    [JsonPropertyName("lat")]
    public double? Lat { get; set; }

    [JsonPropertyName("lng")]
    public double? Lng { get; set; }

    [JsonPropertyName("address")]
    public string Address { get; set; }

    [JsonPropertyName("take_away_address")]
    public string? TakeAwayAddress { get; set; }

    [JsonPropertyName("has_delivery")]
    public bool HasDelivery { get; set; }

    [JsonPropertyName("has_take_away")]
    public bool HasTakeAway { get; set; }

    [JsonPropertyName("has_discount")]
    public bool HasDiscount { get; set; }

    [JsonPropertyName("has_gift")]
    public bool HasGift { get; set; }

    /// <summary>
    /// Null and an empty list are distinct here.
    /// </summary>
    [JsonPropertyName("kitchens")]
    public List<int>? Kitchens { get; set; }

    /// <summary>
    /// The Settings* properties have no JsonPropertyName, so their JSON names come from the
    /// serializer's naming policy, which by default is the C# name itself, unlike the snake_case
    /// keys around them.
    /// </summary>
    public int SettingsDiscount { get; set; }

    public string? SettingsGiftInfo { get; set; }

    public string? SettingsLegalName { get; set; }

    public string? SettingsPhone { get; set; }

    public string? SettingsInn { get; set; }

    public string? SettingsOgrn { get; set; }

    public string? SettingsEmail { get; set; }

    [JsonPropertyName("is_active")]
    public bool IsActive { get; set; }

    [JsonPropertyName("is_deleted")]
    public bool IsDeleted { get; set; }

    [JsonPropertyName("take_away_lat")]
    public double? TakeAwayLat { get; set; }

    [JsonPropertyName("take_away_lng")]
    public double? TakeAwayLng { get; set; }

    [JsonPropertyName("take_away_preparation_time")]
    public int TakeAwayPreparationTime { get; set; }

    /// <summary>
    /// Plain int with no unit attached.
    /// </summary>
    [JsonPropertyName("time_zone")]
    public int TimeZone { get; set; }

    /// <summary>
    /// These two settings are nullable strings, while the four flags below default to false when
    /// their keys are absent.
    /// </summary>
    [JsonPropertyName("delivery_settings_api")]
    public string? DeliverySettingsApi { get; set; }

    [JsonPropertyName("delivery_settings_telegram")]
    public string? DeliverySettingsTelegram { get; set; }

    [JsonPropertyName("delivery_settings_has_zones_api")]
    public bool DeliverySettingsHasZonesApi { get; set; }

    [JsonPropertyName("delivery_settings_has_menu_api")]
    public bool DeliverySettingsHasMenuApi { get; set; }

    [JsonPropertyName("delivery_settings_has_stop_list_api")]
    public bool DeliverySettingsHasStopListApi { get; set; }

    [JsonPropertyName("delivery_settings_has_send_order_api")]
    public bool DeliverySettingsHasSendOrderApi { get; set; }
}
