/*
 * Plain data classes with properties only and no behaviour. ContractStringEntities is a contract
 * header: reference, currency, contract and invoice numbers, plus a list of
 * ContractstringEntityGoods lines. Each line holds goods, vessel, quantity, price, places, dates
 * and a sequence number. ContractStringDetailModel stores goods, loading and destination as
 * numeric ids, and quantity and price both as nullable decimals and as strings.
 * ContractstringEntityGoods stores goods, loading and destination as text.
 */
using System;
using System.Collections.Generic;

namespace LANNOTRO.Models
{
    public class ContractStringDetailModel
    {
        public int ID { get; set; }
        public int StringID { get; set; }
        public int GoodsID { get; set; }
        public string GoodsName { get; set; }
        public string Vessel { get; set; }
        public int ShipmentId { get; set; }
        public string TradeFlow { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public int? Loading { get; set; }
        public int? Destination { get; set; }
        public DateTime? Tenor { get; set; }
        public string EncodedQuantity { get; set; }
        public string EncodedUnitPrice { get; set; }
    }

    public class ContractStringEntities
    {
        public string ID { get; set; }
        public string Name { get; set; }
        public string LANNOTRO_Ref_No { get; set; }
        public String Currency { get; set; }
        public string ContractNo { get; set; }
        public string InvoiceNo { get; set; }

        /// <summary>
        /// Goods is not initialised here, so it stays null until a caller assigns a list.
        /// </summary>
        public List<ContractstringEntityGoods> Goods { get; set; }
    }

    public class ContractstringEntityGoods
    {
        public string Goods { get; set; }
        public string Vessel { get; set; }
        public decimal? Quantity { get; set; }
        public decimal? UnitPrice { get; set; }
        public decimal SubAmount { get; set; }
        public string Loading { get; set; }
        public string Destination { get; set; }
        public String Currency_Name { get; set; }
        public DateTime? Due_Date { get; set; }
        public int Sequence { get; set; }
        public int ContractDetailID { get; set; }
        public DateTime? BL_Date { get; set; }
    }
}
