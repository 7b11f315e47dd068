/*
 * Creates a promotion for a list of restaurants. It holds the targeted product types, a condition
 * type with its data, a promo type with its data, and a period mode with optional start and end
 * dates.
 */
using System.ComponentModel.DataAnnotations;
using System.Text.Json.Serialization;
using telmeRex.DeliveryService.Client.Enums;
using telmeRex.DeliveryService.Client.Models;
using telmeRex.Models.Promo.Common;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Promo.Restaurant;

public class RestaurantPromoCreateRequest
{
    /// <summary>
    /// [Required] rejects a null list but not an empty one; the same holds for ProductTypes.
    /// </summary>
    [Required]
    public List<Guid> RestaurantIds { get; set; }

    public DateTime? DateFrom { get; set; }
    public DateTime? DateTo { get; set; }

    /// <summary>
    /// Тип продукта
    /// </summary>
    [Required]
    public List<ProductType> ProductTypes { get; set; }

    /// <summary>
    /// Условия отбора продуктов
    /// </summary>
    [JsonRequired]
    public PromoConditionType ConditionType { get; set; }

    /// <summary>
    /// [JsonRequired] fails deserialisation when the property is absent. An explicit JSON null
    /// still deserialises.
    /// </summary>
    [JsonRequired]
    public PromoConditionData ConditionData { get; set; }

    /// <summary>
    /// Тип продукта в корзине
    /// </summary>
    [JsonRequired]
    public PromoType Type { get; set; }

    /// <summary>
    /// Like ConditionData, this must be present in the JSON but may be null.
    /// </summary>
    [JsonRequired]
    public PromoTypeData TypeData { get; set; }

    /// <summary>
    /// Тип периода действия акции
    /// </summary>
    [Required]
    public PeriodMode PeriodMode { get; set; }
}
