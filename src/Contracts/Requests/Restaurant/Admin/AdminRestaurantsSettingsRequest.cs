/*
 * Applies the same settings as the single-restaurant request to several restaurants at once. The
 * id list is deduplicated on assignment. Each flag is a nullable bool, so [Required] rejects a
 * missing flag rather than taking false.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantsSettingsRequest
{
    private IEnumerable<Guid>? _restaurantIds;

    [Required]
    public IEnumerable<Guid>? RestaurantIds
    {
        // Unlike the assign-manager request, this getter returns null when the setter never ran,
        // and [Required] then rejects it.
        get => _restaurantIds;
        // Distinct runs lazily over the given sequence, so [a, a, b] enumerates as a, b. A null
        // value is kept for [Required] to reject.
        set => _restaurantIds = value?.Distinct();
    }

    public RestaurantSettings? Settings { get; init; }

    [Required]
    public bool? HasDelivery { get; set; }

    [Required]
    public bool? HasTakeAway { get; set; }

    [Required]
    public bool? HasDiscount { get; set; }

    [Required]
    public bool? HasGift { get; set; }

    /// <summary>
    /// Only a null array fails; an empty kitchen list is accepted.
    /// </summary>
    [Required]
    public int[] Kitchens { get; set; }

    [Required]
    public bool? IsActive { get; set; }

    [Required]
    public bool? HasZonesApi { get; set; }

    [Required]
    public bool? HasMenuApi { get; set; }
}
