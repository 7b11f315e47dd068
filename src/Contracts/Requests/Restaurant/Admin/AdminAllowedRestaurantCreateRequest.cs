/*
 * Pairs restaurant ids with organisation ids. Both setters remove duplicates at once.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminAllowedRestaurantCreateRequest
{
    /// <summary>
    /// Both fields stay null until set, so a request that never sets them relies on [Required] to
    /// reject the null.
    /// </summary>
    private Guid[] _restaurantsIds = null!;
    private Guid[] _organizationIds  = null!;

    [Required]
    public Guid[] RestaurantsIds
    {
        get => _restaurantsIds;
        // ToArray copies the distinct ids immediately: {x, x, y} is stored as {x, y}. A null value
        // is kept for [Required] to reject.
        set => _restaurantsIds = value?.Distinct()
            .ToArray()!;
    }

    [Required]
    public Guid[] OrganizationIds
    {
        get => _organizationIds;
        set => _organizationIds = value?.Distinct()
            .ToArray()!;
    }
}
