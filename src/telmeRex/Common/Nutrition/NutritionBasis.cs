using System.ComponentModel;

namespace telmeRex.Common.Nutrition;

/// <summary>
/// What a dish parameter's nutrition value is given for; Per100Grams is zero, the default.
/// </summary>
public enum NutritionBasis
{
    [Description("На 100 грамм")]
    Per100Grams,

    [Description("На порцию")]
    PerPortion,
}
