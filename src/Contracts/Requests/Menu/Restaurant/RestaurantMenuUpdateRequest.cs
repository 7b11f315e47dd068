/*
 * Edits a menu's title, active flag and validity dates.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;

public class RestaurantMenuUpdateRequest
{
    public string? Title { get; set; }
    
    /// <summary>
    /// IsActive is a plain bool, so a request that omits it arrives as false.
    /// </summary>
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
