using System.Collections.Generic;

namespace telmeRex.DeliveryService.Client.Contracts.Responses
{
    /// <summary>
    /// Items is stored as given, so a lazy sequence reruns on each enumeration.
    /// </summary>
    public record PagedListResponse<T>(IEnumerable<T> Items, int Page, int Total)
    {
        public static PagedListResponse<T> Create(IEnumerable<T> items, int page, int total)
        {
            return new(items, page, total);
        }
    }
}
