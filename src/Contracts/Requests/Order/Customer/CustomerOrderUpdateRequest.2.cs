using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;

/// <summary>
/// Phone may be empty but at most 20 characters; Fio must hold 1 to 500 characters, so an empty
/// name fails validation.
/// </summary>
public class CustomerOrderUpdateRequest
{
    [Length(0, 20)]
    public string Phone { get; set; }

    [Required]
    public DateTime Date { get; set; }

    public int Persons { get; set; }

    [MaxLength(250)]
    public string Comment { get; set; }

    public bool AsSoonAsPossible { get; set; }

    [Required, Length(1, 500)]
    public string Fio { get; set; }
}
