/*
 * Immutable response holding a message, available customer slots keyed by calendar date, and a
 * join-order delay in seconds.
 */
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Contracts.Responses.Order.Customer;

public record CustomerAvailableSlotsResponse(
    string Message,
    Dictionary<DateOnly, CustomerAvailableSlot[]> Slots,
    int JoinOrderDelaySeconds
);
