/*
 * Saves contract string header rows under one reference number and entity, one row per
 * ContractEntitys item. Each row carries the item's sequence, currency, shipment and delivery.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LANNOTRO.Utility;

namespace LANNOTRO.Models
{
    public class SubContractString : Disposable
    {
        public string LANNOTRO_RefrenceNo { get; set; }

        public string Entity_Id { get; set; }

        public IList<ContractStringModel> ContractEntitys { get; set; }


        /// <summary>
        /// ContractEntitys must be set, because Count() throws on a null list.
        /// </summary>
        public int AddContractString()
        {
            try
            {
                int success = 0;
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // One record is added and saved per item in ContractEntitys, carrying this
                    // string's reference number and entity and the item's header values, so an
                    // empty list saves nothing and returns 0.
                    for (int i = 0; i < ContractEntitys.Count(); i++)
                    {
                        LANNOTRO_tbl_Contract_String_T model = new LANNOTRO_tbl_Contract_String_T();
                        model.LANNOTRO_Ref_No = LANNOTRO_RefrenceNo;
                        model.EntityID = Entity_Id;
                        model.Sequence = ContractEntitys[i].Sequence;
                        model.Currency = ContractEntitys[i].Currency;
                        model.Shipment = ContractEntitys[i].Shipment;
                        model.Delivery = ContractEntitys[i].Delivery;
                        db.LANNOTRO_tbl_Contract_String_T.AddObject(model);
                        // Saving inside the loop commits each row on its own, so rows saved before
                        // a failing one stay in the table. success keeps only the count from the
                        // latest save, so with three items the return is what the third save
                        // reports, not a sum.
                        success = db.SaveChanges();
                    }
                }
                return success;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
