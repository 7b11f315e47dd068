/*
 * Wraps one page of items with its page number and a total; Create just forwards its arguments to
 * the record's constructor.
 */
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Contracts.Responses;

public record PagedListResponse<T>(IEnumerable<T> Items, int Page, int Total)
{
    public static PagedListResponse<T> Create(IEnumerable<T> items, int page, int total)
    {
        return new PagedListResponse<T>(items, page, total);
    }
}
