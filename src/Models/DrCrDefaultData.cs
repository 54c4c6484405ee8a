/*
 * Holds the form data for one DrCr record and moves its detail lines between that form and the
 * LANNOTRO_tbl_DR_CR_D table. GetDrCrCreate fills the object with the due date, default lines from
 * spGetDrCrDefaultData, saved extra costs decoded from their stored text, and blank cost slots up
 * to three. CreateDrCr writes both lists back, inserting lines whose Id is 0 and updating the
 * others, then commits everything with one SaveChanges.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data.Entity;
using System.Linq.Expressions;
using LANNOTRO.Utility;
using System.Data.Objects;

namespace LANNOTRO.Models
{
    public class DrCrDefaultData
    {
        public List<spGetDrCrDefaultData_Result> data { get; set; }
        public String Payment_Instruction { get; set; }
        /// <summary>
        /// Extra cost lines. After GetDrCrCreate there are at least three, and any beyond the saved
        /// ones are blank slots with Id 0.
        /// </summary>
        public List<DRCRAditionalCost>  AdditionalCosts { get; set; }
        public string Lannotro_Ref_No { get; set; }
        public string Entity { get; set; }
        public DateTime Due_Date { get; set; }
        public decimal Total { get; set; }
        public int DR_CR_Id { get; set; }
        public string Success { get; set; }
        public string Fail { get; set; }

    
        /// <summary>
        /// AdditionalCosts must be non-null because it is iterated without a check, while data may
        /// be null. The user name, the timestamp and the value from NetworkRepository.GetIPAddress
        /// are read once, so every row touched in one call carries the same audit stamp.
        /// </summary>
        public void CreateDrCr(int DrCrId)
        {
            var   userName = DropDownModel.GetUserName();
            var addedDatetime = System.DateTime.Now;
            var MACAddress = LANNOTRO.Utility.NetworkRepository.GetIPAddress();
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                foreach (var item in AdditionalCosts)
                {
                    // Cost lines with a blank description or a zero amount are skipped, and this
                    // includes the padding slots that GetDrCrCreate adds. A saved row whose fields
                    // are cleared this way is left unchanged, not deleted.
                    if (!string.IsNullOrWhiteSpace(item.Description) && item.Amount != 0)
                    {
                        if (item.Id == 0)
                        {
                            LANNOTRO_tbl_DR_CR_D objDRCRAditionalCost = new LANNOTRO_tbl_DR_CR_D();
                            objDRCRAditionalCost.DR_CR_Id = DrCrId;
                            // The amount is stored as the Encryption.Base64Encode result of its
                            // string form. GetDrCrCreate decodes it and runs it through
                            // Convert.ToDecimal, so the stored text must parse back as a decimal.
                            objDRCRAditionalCost.EncodedAmount = Encryption.Base64Encode(item.Amount.ToString());
                            objDRCRAditionalCost.Description = item.Description;
                            objDRCRAditionalCost.Added_By = userName;
                            objDRCRAditionalCost.Added_DateTime = addedDatetime;
                            objDRCRAditionalCost.Added_MAC_Address = MACAddress;
                            db.LANNOTRO_tbl_DR_CR_D.AddObject(objDRCRAditionalCost);
                        }
                        else
                        {
                            // The lookup is limited to rows of this DR_CR_Id, and its result is
                            // used without a null check, so an Id that matches no such row throws
                            // on the next line.
                            var updateDRCRAditionalCost = db.LANNOTRO_tbl_DR_CR_D.FirstOrDefault(x => x.Id == item.Id && x.DR_CR_Id == DrCrId);

                            updateDRCRAditionalCost.DR_CR_Id = DrCrId;
                            updateDRCRAditionalCost.EncodedAmount = Encryption.Base64Encode(item.Amount.ToString());
                            updateDRCRAditionalCost.Description = item.Description;
                            updateDRCRAditionalCost.Updated_By = userName;
                            updateDRCRAditionalCost.Updated_DateTime = addedDatetime;
                            updateDRCRAditionalCost.Updated_MAC_Address = MACAddress;
                        }
                    }
                }
                if (data != null)
                {
                    foreach (var item in data)
                    {
                        if (item.Id == 0)
                        {
                            LANNOTRO_tbl_DR_CR_D objDRCRDefault = new LANNOTRO_tbl_DR_CR_D();
                            objDRCRDefault.DR_CR_Id = DrCrId;
                            objDRCRDefault.ContractString_D_Id = item.ContractString_D_Id;
                            objDRCRDefault.Goods_Id = item.GoodsID;
                            objDRCRDefault.EncodedQuantity = Encryption.Base64Encode((item.Quantity).ToString());
                            objDRCRDefault.Description = item.Description;
                            // The amount is Quantity times Unit_Price, rounded to two places. For
                            // example, Quantity 3 at Unit_Price 1.125 gives 3.375, which is stored
                            // as 3.38.
                            objDRCRDefault.EncodedAmount = Encryption.Base64Encode(Math.Round(item.Quantity * item.Unit_Price, 2).ToString());
                            objDRCRDefault.MaxQuantity = item.MaxQuantity;
                            objDRCRDefault.EncodedUnitPrice = Encryption.Base64Encode((item.Unit_Price).ToString());
                            objDRCRDefault.Added_By = userName;
                            objDRCRDefault.Added_DateTime = addedDatetime;
                            objDRCRDefault.Added_MAC_Address = MACAddress;
                            db.LANNOTRO_tbl_DR_CR_D.AddObject(objDRCRDefault);                     
                        }
                        else
                        {
                            // Updates leave DR_CR_Id and ContractString_D_Id as they are stored,
                            // and change only goods, quantity, price, amount, description and the
                            // audit fields.
                            var updateDRCRDefault = db.LANNOTRO_tbl_DR_CR_D.FirstOrDefault(x => x.Id == item.Id && x.DR_CR_Id == DrCrId);

                            updateDRCRDefault.Goods_Id = item.GoodsID;
                            updateDRCRDefault.EncodedQuantity = Encryption.Base64Encode(item.Quantity.ToString());
                            updateDRCRDefault.EncodedAmount = Encryption.Base64Encode(Math.Round(item.Quantity * item.Unit_Price, 2).ToString());
                            updateDRCRDefault.MaxQuantity = item.MaxQuantity;
                            updateDRCRDefault.Description = item.Description;
                            updateDRCRDefault.EncodedUnitPrice = Encryption.Base64Encode((item.Unit_Price).ToString());
                            updateDRCRDefault.Updated_By = userName;
                            updateDRCRDefault.Updated_DateTime = addedDatetime;
                            updateDRCRDefault.Updated_MAC_Address = MACAddress;
                            
                        }
                      
                    }

                }
                // A single SaveChanges commits every insert and update together, so no row reaches
                // the table if any of them fails.
                db.SaveChanges();
            }
        }
   
         /// <summary>
         /// Fills this object for the given reference and entity. It appends to AdditionalCosts
         /// without clearing the list first, so calling it twice on the same object duplicates the
         /// saved cost lines.
         /// </summary>
         public void GetDrCrCreate(string LANNOTRO_Ref_No, string entity, int? DrCrId, string LE_Id, int  Currency, DateTime date)
        {
            Lannotro_Ref_No = LANNOTRO_Ref_No;
            Entity = entity;

            Due_Date = DropDownModel.GetDueDate(LANNOTRO_Ref_No, entity);
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                data = db.spGetDrCrDefaultData(LANNOTRO_Ref_No, entity, DrCrId, LE_Id, Currency, date).ToList();
                // Cost lines are told apart from default lines by a null ContractString_D_Id,
                // which CreateDrCr never sets on cost lines.
                var existingAdditionalCosts = db.LANNOTRO_tbl_DR_CR_D.Where(m => m.DR_CR_Id == DrCrId && m.ContractString_D_Id == null).ToList<LANNOTRO_tbl_DR_CR_D>();
                if (AdditionalCosts == null)
                    AdditionalCosts= new List<DRCRAditionalCost>();
                foreach (LANNOTRO_tbl_DR_CR_D item in existingAdditionalCosts)
                {
                    // A null stored amount becomes 0; otherwise the stored text is decoded and
                    // parsed as a decimal.
                    AdditionalCosts.Add(new DRCRAditionalCost { Id = item.Id, DrCrId = item.DR_CR_Id, Description = item.Description, Amount = item.EncodedAmount == null ? 0 : Convert.ToDecimal(Encryption.Base64Decode(item.EncodedAmount)) });
                }
                if (AdditionalCosts == null)
                    AdditionalCosts = new List<DRCRAditionalCost>();
                // Pads the list to three entries. One saved cost adds two blank slots, and with
                // three or more saved costs the count is zero or negative, so nothing is added.
                int count = 3 - AdditionalCosts.Count;
                for (int i = 0; i < count; i++)
                {
                    AdditionalCosts.Add(new DRCRAditionalCost { DrCrId = DrCrId ?? 0, Amount = 0 });
                }
            }
        }

        
    }
}
