/*
 * Changes a promotion's dates, promo type with its data, condition type, period mode, minimum
 * order sum and product types. The restaurants and condition data are not part of the update.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using telmeRex.DeliveryService.Client.Enums;
using telmeRex.DeliveryService.Client.Models;
using telmeRex.Models.Promo.Common;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Promo.Restaurant;

public class RestaurantPromoUpdateRequest
{
    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    [JsonRequired]
    public PromoType Type { get; set; }

    [JsonRequired]
    public PromoTypeData TypeData { get; set; }

    [JsonRequired]
    public PromoConditionType ConditionType { get; set; }

    /// <summary>
    /// [Required] cannot reject an enum, so an omitted mode takes the enum's default value.
    /// </summary>
    [Required]
    public PeriodMode PeriodMode { get; set; }

    /// <summary>
    /// On a nullable int, [JsonRequired] demands that the property be present but lets it be null:
    /// "MinOrderSum": null passes, while leaving it out fails.
    /// </summary>
    [JsonRequired]
    public int? MinOrderSum { get; set; }

    [Required]
    public List<ProductType> ProductTypes { get; set; }
}
