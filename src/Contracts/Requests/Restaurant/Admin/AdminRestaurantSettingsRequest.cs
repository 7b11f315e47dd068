/*
 * Sets one restaurant's service flags, kitchens and optional settings. Each flag is a nullable
 * bool, so [Required] can reject a flag that was left out instead of reading it as false.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminRestaurantSettingsRequest
{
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
    /// Only null is rejected here; an empty kitchen array passes validation.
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
