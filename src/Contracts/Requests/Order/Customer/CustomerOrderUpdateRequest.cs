/*
 * Edits a customer order's phone, date, cutlery count, comment, timing flag and recipient name.
 */
using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

public class CustomerOrderUpdateRequest
{
    /// <summary>
    /// Null or empty passes; any other value must be 6 to 20 digits only.
    /// </summary>
    [RegularExpression(@"^\d{6,20}$", ErrorMessage = "Phone must contain only digits and be between 6 and 20 characters")]
    public string? Phone { get; set; }
    
    [Required]
    public DateTime Date { get; set; }
    
    public int CutleryCount { get; set; }
    
    /// <summary>
    /// deprecated
    /// </summary>
    [Obsolete("Use CutleryCount")]
    public int Persons { get; set; }
    
    /// <summary>
    /// MaxLength ignores null, so a null comment passes despite the non-null declaration. A comment
    /// of 251 characters fails.
    /// </summary>
    [MaxLength(250)]
    public string Comment { get; set; } = null!;

    public bool AsSoonAsPossible { get; set; }

    /// <summary>
    /// Rejects blank names, and Length caps the name at 500 characters.
    /// </summary>
    [Required]
    [Length(1, 500)]
    public string Fio { get; set; } = null!;
}
