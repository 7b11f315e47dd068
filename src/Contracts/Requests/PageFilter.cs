/*
 * Page number and page size shared by the paged list requests. Pages count from 1, so a request
 * that leaves both out asks for the first page.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Requests;

public class PageFilter
{
    public int Page { get; set; } = 1;

    public int PageSize { get; set; } = 20;
}
