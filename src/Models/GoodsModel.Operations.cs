/*
 * Maps the goods master between the model's GoodsId-style properties and the LANNOTRO_tbl_Goods_M
 * columns. Each method opens its own LANNOTRO_DB_Entities and saves at most once. Add and update
 * run CheckDuplicate in that same context before writing, then stamp who, when and from which
 * address. Delete reads the row and hands back its name, checks desks and trade-flow lines, and
 * only then flags the row deleted and inactive. GetGoods lists only rows that are not deleted,
 * ordered by name.
 */
using System.ComponentModel.DataAnnotations.Schema;
using LANNOTRO.Utility;

namespace LANNOTRO.Models;

/// <summary>
/// The goods master's operations (GoodsController, ContractStringController), through
/// LANNOTRO_DB_Entities: a name or SAP code held by other live goods is refused, and goods that a
/// live desk or trade-flow line uses are not deleted. Rows are soft-deleted.
/// </summary>
public partial class GoodsModel
{
    /// <summary>
    /// These underscored aliases read and write GoodsId and GoodsName and map to no column, so code
    /// that binds Goods_Id or Goods_Name sees the same values.
    /// </summary>
    [NotMapped]
    public int Goods_Id { get => GoodsId; set => GoodsId = value; }

    [NotMapped]
    public string Goods_Name { get => GoodsName; set => GoodsName = value; }

    public static IEnumerable<GoodsModel> GetGoods()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            // Filtering, projection and ordering run in the database. ToList materialises the rows
            // before the context is disposed, so the list can still be used after the using block.
            return context.LANNOTRO_tbl_Goods_M.Where(g => g.IsDeleted == false)
                .Select(g => new GoodsModel
                {
                    GoodsId = g.Goods_Id,
                    GoodsName = g.Goods_Name,
                    GoodsDesc = g.Goods_Desc,
                    SunCode = g.Sun_Code,
                    SapCode = g.SAP_Code,
                    IsActive = g.IsActive
                }).OrderBy(g => g.GoodsName).ToList();
        }
    }

    public Result AddGoods()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (CheckDuplicate(context))
            {
                return Result.Duplicate;
            }
            // Each text field is trimmed on the way in. The optional fields stay null when not
            // given.
            context.LANNOTRO_tbl_Goods_M.AddObject(new LANNOTRO_tbl_Goods_M
            {
                Goods_Name = GoodsName.Trim(),
                Goods_Desc = GoodsDesc?.Trim(),
                Sun_Code = SunCode?.Trim(),
                SAP_Code = SapCode?.Trim(),
                IsActive = IsActive,
                IsDeleted = false,
                Added_By = DropDownModel.GetUserName(),
                Added_DateTime = DateTime.Now,
                Added_MAC_Address = NetworkRepository.GetIPAddress()
            });
            context.SaveChanges();
            return Result.Success;
        }
    }

    public Result UpdateGoods()
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            if (CheckDuplicate(context))
            {
                return Result.Duplicate;
            }
            // First throws when no row has this id, so updating goods that do not exist ends in an
            // exception rather than a Result.
            LANNOTRO_tbl_Goods_M goods = context.LANNOTRO_tbl_Goods_M.First(g => g.Goods_Id == GoodsId);
            goods.Goods_Name = GoodsName.Trim();
            goods.Goods_Desc = GoodsDesc?.Trim();
            goods.Sun_Code = SunCode?.Trim();
            goods.SAP_Code = SapCode?.Trim();
            goods.IsActive = IsActive;
            goods.Updated_By = DropDownModel.GetUserName();
            goods.Updated_DateTime = DateTime.Now;
            goods.Updated_MAC_Address = NetworkRepository.GetIPAddress();
            context.SaveChanges();
            return Result.Success;
        }
    }

    public Result DeleteGoods(out string goodsName)
    {
        using (LANNOTRO_DB_Entities context = new LANNOTRO_DB_Entities())
        {
            LANNOTRO_tbl_Goods_M goods = context.LANNOTRO_tbl_Goods_M.First(g => g.Goods_Id == GoodsId);
            goodsName = goods.Goods_Name;
            // A live desk or a live trade-flow line is enough to block the delete. References from
            // rows that are themselves deleted do not count.
            if (context.LANNOTRO_tbl_Desk_M.Any(d => d.Goods_Id == GoodsId && d.IsDeleted == false)
                || context.LANNOTRO_tbl_Trade_Flow_D.Any(d => d.Goods_Id == GoodsId && d.IsDeleted == false))
            {
                return Result.Dependent;
            }
            // This is a soft delete: the row keeps its audit columns. It drops out of GetGoods and
            // CheckDuplicate, so its name and SAP code can be used again.
            goods.IsDeleted = true;
            goods.IsActive = false;
            goods.Removed_By = DropDownModel.GetUserName();
            goods.Removed_DateTime = DateTime.Now;
            goods.Removed_MAC_Address = NetworkRepository.GetIPAddress();
            context.SaveChanges();
            return Result.Success;
        }
    }

    /// <summary>Other live goods (not these) with the name, or with the SAP code when one is given.</summary>
    private bool CheckDuplicate(LANNOTRO_DB_Entities context)
    {
        string name = GoodsName?.Trim();
        // A blank SAP code becomes null, so it matches nothing. Two goods saved with SAP code "
        // " are therefore compared by name alone.
        string sapCode = string.IsNullOrWhiteSpace(SapCode) ? null : SapCode.Trim();
        // Excluding the model's own GoodsId lets an update keep its name and code without matching
        // itself. Matching either the name or the code is enough to make a duplicate.
        return context.LANNOTRO_tbl_Goods_M.Any(g => (g.Goods_Name == name || (sapCode != null && g.SAP_Code == sapCode)) && g.Goods_Id != GoodsId && g.IsDeleted == false);
    }
}
