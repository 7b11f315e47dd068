/*
 * Binds request contracts from JSON or builds them in code, then runs DataAnnotations through
 * Check.FailedMembers. That helper returns the names of failing members, so tests compare exact
 * member lists to show that only the intended property fails. Rules enforced in setters and
 * required members that break binding are checked here as well.
 */
using System.Text;
using System.Text.Json;
using Microsoft.AspNetCore.Http;
using telmeRex.DeliveryService.Client.Contracts.Requests.Dish.Restaurant;
using telmeRex.DeliveryService.Client.Contracts.Requests.Manager;
using telmeRex.DeliveryService.Client.Contracts.Requests.Menu.Restaurant;
using telmeRex.DeliveryService.Client.Contracts.Requests.Order.Customer;
using telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Admin;
using telmeRex.DeliveryService.Client.Contracts.Requests.Restaurant.Customer;
using telmeRex.DeliveryService.Client.Models;

namespace telmeRex.DeliveryService.Client.Tests;

public class RequestTests
{
    /// <summary>
    /// A complete valid order; each case binds it fresh before changing fields.
    /// </summary>
    private const string Order = """
        {"RestaurantId":"6f1c2a4e-0000-4000-8000-000000000001","Address":"Lenina 1",
         "Coordinates":{"Lng":37.6,"Lat":55.7},"Phone":"79001234567","Date":"2026-12-24T12:00:00",
         "Fio":"Ivan Petrov","DeliveryType":1,"Dishes":[{"Id":"6f1c2a4e-0000-4000-8000-000000000002","Count":2}]}
        """;

    [Fact]
    public void CustomerOrderFromJsonIsValidAndRejectsBadPhoneAndEmptyFio()
    {
        var order = JsonSerializer.Deserialize<CustomerOrderCreateRequest>(Order)!;
        Assert.Empty(Check.FailedMembers(order));
        Assert.Equal(55.7, order.Coordinates.Lat);
        Assert.Equal(2, Assert.Single(order.Dishes).Count);

        // A leading plus sign with too few digits fails Phone, and an empty string fails Fio.
        order.Phone = "+123456";
        order.Fio = "";
        var failed = Check.FailedMembers(order);
        Assert.Contains("Phone", failed);
        Assert.Contains("Fio", failed);
    }

    [Fact]
    public void RatingOutsideOneToFiveFails()
    {
        // Only Value is listed, so every other member passes at its default.
        Assert.Equal(["Value"], Check.FailedMembers(new CustomerOrderRatingCreateRequest { Value = 6 }));
    }

    [Fact]
    public void RestaurantPageRequestBindsPageFieldsAndFilters()
    {
        var request = JsonSerializer.Deserialize<CustomerRestaurantPageRequest>("""
            {"Page":3,"PageSize":15,"Lng":37.6,"Lat":55.7,"Search":"pizza",
             "Categories":["6f1c2a4e-0000-4000-8000-000000000003"],"Kitchens":[4,7]}
            """)!;
        Assert.Equal((3, 15), (request.Page, request.PageSize));
        Assert.Equal((37.6, 55.7, "pizza"), (request.Lng, request.Lat, request.Search));
        Assert.Single(request.Categories);
        Assert.Equal([4, 7], request.Kitchens);
        Assert.Empty(Check.FailedMembers(request));

        // An omitted page falls back to 1, so the request asks for the first page; the page size
        // only has to be positive.
        var firstPage = JsonSerializer.Deserialize<CustomerRestaurantPageRequest>("""{"Lng":1,"Lat":2}""")!;
        Assert.Equal(1, firstPage.Page);
        Assert.True(firstPage.PageSize > 0);
    }

    [Fact]
    public void DishCompositionIsCappedAndMenuImportNeedsCsv()
    {
        // The 513-character composition is the only failure; the empty Categories list is
        // accepted.
        var dish = new RestaurantDishCreateRequest
        {
            MenuId = Guid.NewGuid(), Title = "Borscht", Categories = [], Composition = new string('a', 513)
        };
        Assert.Equal(["Composition"], Check.FailedMembers(dish));

        // Leaving Csv unset makes it the one failing member.
        var import = new RestaurantMenuImportRequest { RestaurantId = Guid.NewGuid() };
        Assert.Equal(["Csv"], Check.FailedMembers(import));

        // A file wrapped around in-memory bytes is enough to satisfy Csv; its contents are not
        // validated here.
        using var stream = new MemoryStream(Encoding.UTF8.GetBytes("title;price\nBorscht;350\n"));
        import.Csv = new FormFile(stream, 0, stream.Length, "Csv", "menu.csv");
        Assert.Empty(Check.FailedMembers(import));
    }

    [Fact]
    public void ManagerUsernameIsLowerCasedAndRestaurantIdsAreDistinct()
    {
        var id = Guid.NewGuid();
        var manager = new AdminManagerCreateRequest { UserId = Guid.NewGuid(), Username = "Chef", Password = "secret" };
        // Restaurants starts as an empty sequence, not null.
        Assert.Empty(manager.Restaurants);

        // The duplicated id collapses, so three entries read back as two, and the username set as
        // Chef reads back lower-cased.
        manager.Restaurants = [id, id, Guid.NewGuid()];
        Assert.Equal("chef", manager.Username);
        Assert.Equal(2, manager.Restaurants.Count());
    }

    [Fact]
    public void ScheduleWithoutTimeFromDoesNotBind()
    {
        // A missing TimeFrom throws while binding instead of appearing as a validation error.
        Assert.Throws<JsonException>(() =>
            JsonSerializer.Deserialize<AdminRestaurantScheduleRequest>("""{"Days":[1,2],"TimeTo":"22:00:00"}"""));
    }

    [Fact]
    public void SettingsRejectAFlagLeftOutAndABadEmail()
    {
        var request = new AdminRestaurantSettingsRequest
        {
            HasDelivery = true, HasTakeAway = false, HasDiscount = false, HasGift = false,
            Kitchens = [], IsActive = true, HasZonesApi = false
        };
        // Every flag except HasMenuApi is given, and leaving that one out makes it the only
        // failure, so it must be set explicitly.
        Assert.Equal(["HasMenuApi"], Check.FailedMembers(request));
        // The address chef@kitchen must fail Email, although it contains an @.
        Assert.Equal(["Email"], Check.FailedMembers(new RestaurantSettings { Email = "chef@kitchen" }));
    }
}
