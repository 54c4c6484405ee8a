namespace LANNOTRO.Models;

public partial class GoodsModel
{
    /// <summary>The goods master rows that are not deleted, by name.</summary>
    public static List<LANNOTRO_tbl_Goods_M> GetGoods()
    {
        using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
        {
            return db.LANNOTRO_tbl_Goods_M.Where(g => g.IsDeleted == false).OrderBy(g => g.Goods_Name).ToList();
        }
    }
}
