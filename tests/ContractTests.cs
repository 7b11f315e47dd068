/*
 * Checks that contract types bind from JSON and survive a serialise-and-read-back trip with
 * System.Text.Json. Enum fields arrive as numbers and are asserted against named members. Missing
 * required members are expected to throw JsonException during binding, not to fail later
 * validation. Only the legacy migration payload uses custom options, to read GeoJSON geometry.
 */
using System.Text.Json;
using NetTopologySuite.IO.Converters;
using telmeRex.Common.Nutrition;
using telmeRex.DeliveryService.Client.Contracts.Legacy;
using telmeRex.DeliveryService.Client.Contracts.Messaging;
using telmeRex.DeliveryService.Client.Contracts.Requests.Promo.Restaurant;
using telmeRex.DeliveryService.Client.Contracts.Responses;
using telmeRex.DeliveryService.Client.Contracts.Responses.Order.Customer;
using telmeRex.DeliveryService.Client.Enums;
using telmeRex.DeliveryService.Client.Models;
using telmeRex.Models.Promo.Common;

namespace telmeRex.DeliveryService.Client.Tests;

public class ContractTests
{
    /// <summary>
    /// Serialises and reads back with default options, so a type that cannot read its own output
    /// fails here.
    /// </summary>
    private static T RoundTrip<T>(T value) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(value))!;

    [Fact]
    public void PromoNeedsTypeDataAndBindsProductTypesAndPeriodMode()
    {
        // Deliberately left without TypeData and without its closing brace, so each case can
        // append its own tail.
        const string head = """
            {"RestaurantIds":["6f1c2a4e-0000-4000-8000-000000000001"],"ProductTypes":[1],
             "ConditionType":1,"ConditionData":{"MinOrderSum":1000},"Type":0,"PeriodMode":1
            """;
        // Closing the object with no TypeData must throw, so TypeData is required for binding.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<RestaurantPromoCreateRequest>(head + "}"));

        var promo = JsonSerializer.Deserialize<RestaurantPromoCreateRequest>(
            head + ""","TypeData":{"Gifts":[{"Name":"Cola","PortionSize":1,"PortionSizeType":1}]}}""")!;
        // The numeric 1 in ProductTypes, PeriodMode and ConditionType binds to Pickup, Range and
        // FromAmount.
        Assert.Equal([ProductType.Pickup], promo.ProductTypes);
        Assert.Equal(PeriodMode.Range, promo.PeriodMode);
        Assert.Equal(PromoConditionType.FromAmount, promo.ConditionType);

        // Clone returns object, hence the cast; the test expects new gift instances rather than
        // shared ones.
        var copy = (PromoTypeData)promo.TypeData.Clone();
        Assert.NotSame(promo.TypeData.Gifts[0], copy.Gifts[0]);
        // The gift's PortionSizeType of 1 reads back as Liter.
        Assert.Equal(("Cola", PortionSizeType.Liter), (copy.Gifts[0].Name, copy.Gifts[0].PortionSizeType));

        var discountOnly = (PromoTypeData)new PromoTypeData { Discount = 10 }.Clone();
        // Cloning keeps a null Gifts list null instead of creating an empty one.
        Assert.Equal((10, null), (discountOnly.Discount, discountOnly.Gifts));
    }

    [Fact]
    public void ResponsesSerialiseAndReadBack()
    {
        // Create takes the items, then the page, then the total, so 2 and 12 come back as Page and
        // Total.
        var page = RoundTrip(PagedListResponse<string>.Create(["a", "b"], 2, 12));
        Assert.Equal(["a", "b"], page.Items);
        Assert.Equal((2, 12), (page.Page, page.Total));

        var day = new DateOnly(2026, 12, 24);
        var slot = new CustomerAvailableSlot(TimeSpan.FromHours(13), day.ToDateTime(new TimeOnly(10, 0)),
            TimeSpan.FromHours(12), day.ToDateTime(new TimeOnly(9, 0)));
        // The slots map is keyed by DateOnly, which must round-trip as a JSON property name for
        // the lookup below to find the day.
        var slots = RoundTrip(new CustomerAvailableSlotsResponse("ok", new() { [day] = [slot] }, 300));
        Assert.Equal(slot, Assert.Single(slots.Slots[day]));

        // PerPortion is chosen because Per100Grams is the zero default and would pass even if the
        // value were dropped.
        var param = RoundTrip(new DishDtoParam { Name = "kcal", Value = "250", NutritionBasis = NutritionBasis.PerPortion });
        Assert.Equal(NutritionBasis.PerPortion, param.NutritionBasis);
    }

    [Fact]
    public void OrderEventRoundTripsAndPushNeedsOrderIds()
    {
        var order = new OrderSyncEvent
        {
            Id = Guid.NewGuid(), Phone = "79001234567", IsTakeAway = true,
            Positions = [new OrderPositionSyncModel { DishId = Guid.NewGuid(), Count = 2, Price = 350 }]
        };
        var read = RoundTrip(order);
        Assert.Equal((order.Id, true), (read.Id, read.IsTakeAway));
        Assert.Equal(order.Positions.Single().DishId, read.Positions.Single().DishId);

        // A push event carrying only NotificationType must not bind, so the order ids are required
        // members.
        Assert.Throws<JsonException>(() => JsonSerializer.Deserialize<SendCustomerPushEvent>("""{"NotificationType":1}"""));
    }

    [Fact]
    public void LegacyPayloadFillsMenuListsAndZoneGeometry()
    {
        // The converter factory is what lets the Polygon under Coordinates bind into a geometry.
        var options = new JsonSerializerOptions { Converters = { new GeoJsonConverterFactory() } };
        // Top-level keys use property names, while each entry inside uses the snake_case names of
        // the legacy entities.
        var request = JsonSerializer.Deserialize<MigrateRequest>("""
            {"MenuMigration":{
              "Menus":[{"id":"00000000-0000-0000-0000-00000000000a","restaurant_id":"00000000-0000-0000-0000-00000000000b","title":"Main","date_from":"2020-01-01T00:00:00"}],
              "Dishes":[{"id":"00000000-0000-0000-0000-00000000000c","menu_id":"00000000-0000-0000-0000-00000000000a","title":"Borscht","price":350}],
              "Categories":[{"id":"00000000-0000-0000-0000-00000000000d","menu_id":"00000000-0000-0000-0000-00000000000a","title":"Soups","sort":1}],
              "DishCategories":[{"category_id":"00000000-0000-0000-0000-00000000000d","dish_id":"00000000-0000-0000-0000-00000000000c","is_deleted":true}],
              "DishParams":[{"dish_id":"00000000-0000-0000-0000-00000000000c","kcal":"250"}]},
             "ZoneMigration":[{"Coordinates":{"type":"Polygon","coordinates":[[[37.6,55.7],[37.7,55.7],[37.7,55.8],[37.6,55.7]]]},
              "Center":{"X":37.65,"Y":55.75,"Radius":0.1},"Price":200}]}
            """, options)!;
        var menu = request.MenuMigration;
        Assert.Equal("Main", Assert.Single(menu.Menus).Title);
        Assert.Equal(menu.Menus[0].Id, Assert.Single(menu.Dishes).MenuId);
        Assert.Equal(1, Assert.Single(menu.Categories).Sort);
        Assert.True(Assert.Single(menu.DishCategories).IsDeleted);
        Assert.Equal("250", Assert.Single(menu.DishParams).Kcal);

        var zone = Assert.Single(request.ZoneMigration);
        // The ring repeats its first point to close, so four positions give NumPoints 4.
        Assert.Equal(4, zone.Coordinates.NumPoints);
        Assert.Equal((37.65, 0.1), (zone.Center.X, zone.Center.Radius));

        // Without any lists, Dishes comes back empty rather than null.
        var empty = JsonSerializer.Deserialize<MigrateRequest>("""{"MenuMigration":{}}""")!;
        Assert.Empty(empty.MenuMigration.Dishes);
    }
}
