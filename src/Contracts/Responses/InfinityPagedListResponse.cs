/*
 * Wraps one page of items with its page number, a total and a flag telling whether another page
 * follows; Create just forwards its arguments to the constructor.
 */
using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Contracts.Responses;

public record InfinityPagedListResponse<T>(IEnumerable<T> Items, int Page, int Total, bool HasNextPage)
{
    public static InfinityPagedListResponse<T> Create(IEnumerable<T> items, int page, int total, bool hasNextPage)
    {
        return new InfinityPagedListResponse<T>(items, page, total, hasNextPage);
    }
}
