// Plays a caller of the contracts: binds a customer order from JSON, validates it with
// DataAnnotations, then answers with a paged list serialised as JSON.
using System.ComponentModel.DataAnnotations;
using System.Text.Json;
using telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;
using telmeRex.DeliveryService.Client.Contracts.Responses;

var path = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "order.json");
var order = JsonSerializer.Deserialize<CustomerOrderCreateRequest>(File.ReadAllText(path))!;

var results = new List<ValidationResult>();
if (Validator.TryValidateObject(order, new ValidationContext(order), results, true))
    Console.WriteLine($"Order for {order.Fio} is valid.");
foreach (var result in results)
    Console.WriteLine($"{string.Join(", ", result.MemberNames)}: {result.ErrorMessage}");

var page = PagedListResponse<Guid>.Create(order.Dishes.Select(d => d.Id), 1, order.Dishes.Length);
Console.WriteLine(JsonSerializer.Serialize(page));
