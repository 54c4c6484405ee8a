namespace LANNOTRO.Models
{
    public partial class CurrencyModel
    {
        /// <summary>The currency master rows that are not deleted, by name.</summary>
        public static List<LANNOTRO_tbl_Currency_M> GetCurrency()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Currency_M.Where(c => c.IsDeleted == false).OrderBy(c => c.Currency_Name).ToList();
            }
        }
    }
}
