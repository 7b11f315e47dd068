/*
 * Groups the menu-related records into five lists.
 */
namespace telmeRex.DeliveryService.Client.Contracts.Legacy;

public class MenuMigration
{
    /// <summary>
    /// Each list starts empty, so callers can add records without null checks.
    /// </summary>
    public List<MenuMigrateEntity> Menus { get; set; } = new();
    public List<DishMigrateEntity> Dishes { get; set; } = new();
    public List<CategoryMigrateEntity> Categories { get; set; } = new();
    public List<DishCategoryMigrateEntity> DishCategories { get; set; } = new();
    public List<DishParamsMigrateEntity> DishParams { get; set; } = new();
}
