/*
 * Describes a dish parameter by id, name and string value, with a NutritionBasis from the shared
 * nutrition namespace.
 */
using System;
using telmeRex.Common.Nutrition;

namespace telmeRex.DeliveryService.Client.Models;

public class DishDtoParam
{
    public Guid Id { get; set; }
    public string Name { get; set; }
    public string Value { get; set; }
    public NutritionBasis NutritionBasis { get; set; }
}
