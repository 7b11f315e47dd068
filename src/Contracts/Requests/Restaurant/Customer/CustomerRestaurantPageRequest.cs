/*
 * Query filter for the customer's restaurant list. It carries the caller's coordinates plus
 * optional search, ordering, rating, price, gift, discount, delivery type, category and kitchen
 * filters, added to PageFilter.
 */
using System.ComponentModel.DataAnnotations;
using telmeRex.DeliveryService.Client.Enums;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Customer;

public class CustomerRestaurantPageRequest : PageFilter
{
    /// <summary>
    /// [Required] cannot reject a double, so an omitted coordinate arrives as 0.
    /// </summary>
    [Required]
    public double Lng { get; init; }

    [Required]
    public double Lat { get; init; }

    [MaxLength(100)]
    public string? Search { get; set; }

    public string? OrderBy { get; set; }

    public float? RatingMin { get; set; }
    public float? RatingMax { get; set; }

    public int? PriceMin { get; set; }
    public int? PriceMax { get; set; }

    public bool? HasGift { get; set; }
    public bool? HasDiscount { get; set; }

    public DeliveryType DeliveryType { get; set; }
    /// <summary>
    /// Categories and Kitchens default to empty arrays when omitted, not null.
    /// </summary>
    public Guid[] Categories { get; set; } = [];
    public int[] Kitchens { get; set; } = [];
}
