/*
 * Names one manager and the restaurants to assign to them, dropping duplicate ids as they are set.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;

public class AdminAssignRestaurantManagerRequest
{
    [Required]
    public Guid ManagerId { get; init; }
    
    private IEnumerable<Guid>? _restaurantIds;
    
    [Required]
    public IEnumerable<Guid>? RestaurantIds
    {
        // Returns an empty sequence rather than null until the setter has run.
        get => _restaurantIds ?? [];
        // Distinct is lazy, so duplicates are dropped on each enumeration: [a, b, a] yields a, b.
        // A null value reads as empty, like an unset one.
        set => _restaurantIds = value?.Distinct();
    }
}
