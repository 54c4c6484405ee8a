/*
 * Builds the data for a contract string report. The Entities list fills itself on first read.
 * LoadEntities takes the string's rows from ContractStringModel and reads the counterparty,
 * currency, port and shipment lookup rows into memory once. It then turns each row into a
 * ContractStringEntities whose id fields are replaced by display names.
 */
using System.Collections.Generic;
using System.Linq;

namespace LANNOTRO.Models
{
    public class ContractStringReportViewModel
    {
        private List<ContractStringEntities> _entities;

        public string LANNOTRO_Ref_No { get; set; }

        /// <summary>
        /// The parties of the string in sequence order, loaded from LANNOTRO_Ref_No when first read.
        /// </summary>
        public List<ContractStringEntities> Entities
        {
            // The ?? assignment loads only while the field is null. Setting Entities to null makes
            // the next read query again. LANNOTRO_Ref_No must be set before the first read,
            // because it is the key passed to LoadEntities.
            get { return _entities ?? (_entities = LoadEntities(LANNOTRO_Ref_No)); }
            set { _entities = value; }
        }

        private static List<ContractStringEntities> LoadEntities(string lannotroRefNo)
        {
            var rows = new ContractStringModel().GetContractString(lannotroRefNo, true);
            using (var db = new LANNOTRO_DB_Entities())
            {
                var cpIds = rows.Select(r => r.EntityID).ToList();
                // Only the counterparties named by the rows are fetched, while currencies and
                // ports are read whole. Later name lookups run in memory, not as one query per
                // row.
                var parties = db.LANNOTRO_tbl_Counter_Party_M.Where(c => cpIds.Contains(c.CP_Id)).ToList();
                var currencies = db.LANNOTRO_tbl_Currency_M.ToList();
                var ports = db.LANNOTRO_tbl_Port_M.ToList();
                var shipments = db.LANNOTRO_tbl_Trades_Shipment_T.Where(s => s.LANNOTRO_Ref_No == lannotroRefNo).ToList();
                // Every lookup uses FirstOrDefault, so an id with no matching master row gives a
                // null name. SubAmount counts a missing quantity or price as 0: quantity 10 with
                // no unit price gives 0. BL_Date is cast to DateTime? so an unmatched ShipmentId
                // gives null instead of DateTime.MinValue.
                return rows.Select(r => new ContractStringEntities
                {
                    ID = r.EntityID,
                    Name = parties.Where(c => c.CP_Id == r.EntityID).Select(c => c.CP_Short_Name).FirstOrDefault(),
                    LANNOTRO_Ref_No = r.LANNOTRO_Ref_No,
                    Currency = currencies.Where(c => c.Currency_Id == r.Currency).Select(c => c.Currency_Name).FirstOrDefault(),
                    ContractNo = r.ContractNo,
                    InvoiceNo = r.InvoiceNo,
                    Goods = r.ContractStringDetail.Select(d => new ContractstringEntityGoods
                    {
                        Goods = d.GoodsName,
                        Vessel = d.Vessel,
                        Quantity = d.Quantity,
                        UnitPrice = d.UnitPrice,
                        SubAmount = (d.Quantity ?? 0) * (d.UnitPrice ?? 0),
                        Loading = ports.Where(p => p.Port_Id == d.Loading).Select(p => p.Port_Name).FirstOrDefault(),
                        Destination = ports.Where(p => p.Port_Id == d.Destination).Select(p => p.Port_Name).FirstOrDefault(),
                        Currency_Name = currencies.Where(c => c.Currency_Id == r.Currency).Select(c => c.Currency_Name).FirstOrDefault(),
                        Due_Date = d.Tenor,
                        Sequence = r.Sequence,
                        ContractDetailID = d.ID,
                        BL_Date = shipments.Where(s => s.Shipment_Id == d.ShipmentId).Select(s => (System.DateTime?)s.BLDate).FirstOrDefault()
                    }).ToList()
                }).ToList();
            }
        }
    }
}
