using System.ComponentModel.DataAnnotations;

namespace telmeRex.DeliveryService.Client.Contracts.Requests.Manager;

public class AdminManagerCreateRequest
{
    [Required]
    public Guid UserId { get; set; }

    [MaxLength(50)]
    public string? LastName { get; set; }

    [MaxLength(50)]
    public string? FirstName { get; set; }

    /// <summary>
    /// Usernames are lowercased on assignment, so "Chef" and "chef" name the same login; a null
    /// value is kept for [Required] to reject.
    /// </summary>
    [Required]
    public string Username
    {
        get => _username;
        set => _username = value?.ToLower()!;
    }

    [Required]
    public string? Password { get; set; }


    /// <summary>
    /// Duplicate restaurant ids are dropped on assignment, and an unset list reads as empty rather
    /// than null.
    /// </summary>
    public IEnumerable<Guid> Restaurants
    {
        get => _restaurants ?? Array.Empty<Guid>();
        // Distinct is lazy, so the ids are deduplicated each time the sequence is enumerated;
        // a null value reads as empty.
        set => _restaurants = value?.Distinct();
    }

    private IEnumerable<Guid>? _restaurants;
    private string _username;
}
