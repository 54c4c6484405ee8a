/*
 * Carries one desk with its country and goods ids and names plus active and deleted flags; its
 * names default to empty strings rather than null.
 */
namespace LANNOTRO.Models;

public class DeskViewModel
{
    public int Desk_Id { get; set; }
    public string Desk_Name { get; set; } = string.Empty;
    public int CountryId { get; set; }
    public string Country_Name { get; set; } = string.Empty;
    public int GoodsId { get; set; }
    public string Goods_Name { get; set; } = string.Empty;
    public bool IsActive { get; set; }
    public bool IsDeleted { get; set; }
}
