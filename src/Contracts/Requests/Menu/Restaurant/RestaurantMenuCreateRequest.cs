/*
 * Creates a menu for a restaurant with an optional title, an active flag, a required start date
 * and an optional end date.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

public class RestaurantMenuCreateRequest
{
    /// <summary>
    /// [Required] cannot reject a Guid or a DateTime, so omitted values arrive as Guid.Empty and
    /// DateTime.MinValue.
    /// </summary>
    [Required]
    public Guid RestaurantId { get; set; }

    public string? Title { get; set; }

    public bool IsActive { get; set; }

    /// <summary>
    /// Дата начала действия меню
    /// </summary>
    [Required]
    public DateTime DateFrom { get; set; }

    /// <summary>
    /// Дата конца действия меню
    /// </summary>
    public DateTime? DateTo { get; set; }
}
