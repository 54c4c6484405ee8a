/*
 * Loads, builds and saves one invoice form for a reference number and a seller entity.
 * GetInvoiceCreate or GetInvoiceForEdit fills the properties first. After that, CreateInvoice
 * inserts a header, its extra costs and its line rows, and UpdateInvoice changes an existing
 * invoice chosen by InvoiceId. Quantities, unit prices and cost amounts are written through
 * Encryption.Base64Encode and read back through Base64Decode. Extra-cost slots with a blank
 * description and a zero amount count as empty, and the loaders offer at least three of them.
 * Static helpers return an invoice's seller, a payment instruction text and an invoice row.
 */
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Linq.Expressions;
using System.Text;
namespace LANNOTRO.Models
{
    /// <summary>
    /// Form model for one invoice. The create and edit loaders fill Lannotro_Ref_No, Entity, the dates,
    /// the line items and the extra costs, and CreateInvoice and UpdateInvoice then write those
    /// values to the database.
    /// </summary>
    public class DefaultDataInvoiceset
    {
        /// <summary>
        /// save data with invoice
        /// </summary>
        public void CreateInvoice()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Finds the counterparty rows that stand for the seller company: Company_M rows
                // with Company_Id equal to Entity, joined on InterCompany_Code = CP_Code. The
                // query stays deferred until it is combined with the contract strings below.
                var entities = (from c in dbo.LANNOTRO_tbl_Counter_Party_M
                                join com in dbo.LANNOTRO_tbl_Company_M on c.CP_Code equals com.InterCompany_Code
                                where com.Company_Id == Entity
                                select new { CP = c, Com = com });

                var contract = dbo.LANNOTRO_tbl_Contract_String.Where(m => m.LANNOTRO_Ref_No == Lannotro_Ref_No);
                // The first contract string on this reference whose EntityID is the seller's
                // CP_Id. If there is none, nothing is saved.
                var contractString = (from cmpcp in entities
                                      join cS in contract on cmpcp.CP.CP_Id equals cS.EntityID
                                      select new { CMPCP = cmpcp, CST = cS }).FirstOrDefault();
                // Counts every invoice with this seller, on any reference and including deleted
                // ones; the count offsets the new invoice number.
                var noOfinvoice = dbo.LANNOTRO_tbl_Invoice.Where(m => m.Seller_ID == Entity).Count();

                if (contractString != null)
                {
                    // The invoice number comes from InvoiceNo_Prefix, or from CP_Id without its
                    // first character plus "000". The value is trimmed and right-padded with zeros
                    // to five characters, then the invoice count plus one is added. For example,
                    // prefix "12" becomes 12000, and with 7 existing invoices the result is
                    // "12008". A prefix longer than five characters makes invoicelen negative, and
                    // StringBuilder.Append then throws. A non-numeric result makes Convert.ToInt32
                    // throw.
                    var invoicePrefix = contractString.CMPCP.CP.CP_Id.Substring(1) + "000";
                    var str = (contractString.CMPCP.CP.InvoiceNo_Prefix ?? invoicePrefix).TrimEnd();
                    var invoicelen = 5 - str.Length;
                    StringBuilder stringData = new StringBuilder(str);
                    stringData.Append('0', invoicelen);
                    
                    var Invoice_No = (Convert.ToInt32(stringData.ToString()) + noOfinvoice + 1).ToString();

                    var ContractStringId = contractString.CST.Id;

                    var invoice = new LANNOTRO_tbl_Invoice()
                    {
                        Invoice_No = Invoice_No,
                        LANNOTRO_Ref_No = Lannotro_Ref_No,
                        Seller_ID = Entity,
                        ContractStringId = ContractStringId,
                        Due_Date = Due_Date,
                        Invoice_Date = Invoice_Date,
                        Payment_Instruction = Payment_Instruction,
                        Is_Active = true,
                        Is_Deleted = false,
                        Added_By = DropDownModel.GetUserName(),
                        Added_DateTime = DateTime.Now,
                        Added_MAC_Address = NetworkRepository.GetIPAddress()
                    };
                    // Saving here gives invoice.Id the saved row's key before the cost and line
                    // rows copy it.
                    dbo.LANNOTRO_tbl_Invoice.AddObject(invoice);
                    dbo.SaveChanges();

                    AdditionalCosts.ForEach(m =>
                                                {
                                                    // Only slots that are both blank and zero are
                                                    // skipped; a description with a zero amount, or an
                                                    // amount without a description, is still saved.
                                                    if (!(string.IsNullOrWhiteSpace(m.Description) && m.Amount == 0))
                                                    {
                                                        var addtionalCost = new LANNOTRO_tbl_InvoiceAditionalCost();
                                                        addtionalCost.Invoice_ID = invoice.Id;
                                                        addtionalCost.Description = m.Description;
                                                        addtionalCost.EncodedAmount = Encryption.Base64Encode(m.Amount.ToString());
                                                        dbo.LANNOTRO_tbl_InvoiceAditionalCost.AddObject(addtionalCost);
                                                    }
                                                });

                    // Every row in data becomes an Invoice_D, including rows whose quantity is
                    // zero; a null GoodsID is stored as 0.
                    foreach (var d in data)
                    {


                        var item = new LANNOTRO_tbl_Invoice_D()
                        {
                            ContractString_D_Id = d.ContractString_D_Id,
                            Invoice_Id = invoice.Id,
                            Goods_Id = d.GoodsID ?? 0,
                            EncodedQuantity = Encryption.Base64Encode(d.Quantity.ToString()),
                            EncodedUnitPrice = Encryption.Base64Encode(d.Unit_Price.ToString()),
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress()
                        };
                        dbo.LANNOTRO_tbl_Invoice_D.AddObject(item);
                    }
                    // The header was committed earlier, so this second save covers only the extra
                    // costs and the line rows.
                    dbo.SaveChanges();
                }
            }
        }

        //Update Invoice data
        public Int32 UpdateInvoice()
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Only the dates, the payment instruction and the audit fields change. Reference,
                // seller, invoice number and contract string stay as saved.
                var invoice = dbo.LANNOTRO_tbl_Invoice.FirstOrDefault(m => m.Id == InvoiceId);
                invoice.Due_Date = Due_Date;
                invoice.Invoice_Date = Invoice_Date;
                invoice.Updated_By = DropDownModel.GetUserName();
                invoice.Updated_DateTime = DateTime.Now;
                invoice.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                invoice.Payment_Instruction = Payment_Instruction;

                // Deleted slots are gathered here and removed after the loop, because List.ForEach
                // throws if the list changes while it runs.
                var toRemove = new List<InvoiceAditionalCost>();

                AdditionalCosts.ForEach(m =>
                                            {
                                                if (!(string.IsNullOrWhiteSpace(m.Description) && m.Amount == 0))
                                                {
                                                    // ID 0 marks a slot that was never saved, so it is
                                                    // inserted; a non-zero ID updates the row with that
                                                    // ID on this invoice, and First throws if no such
                                                    // row exists.
                                                    if (m.ID == 0)
                                                    {
                                                        var addtionalCost = new LANNOTRO_tbl_InvoiceAditionalCost();
                                                        addtionalCost.Invoice_ID = InvoiceId;
                                                        addtionalCost.Description = m.Description;
                                                        addtionalCost.EncodedAmount = Encryption.Base64Encode(m.Amount.ToString());
                                                        dbo.LANNOTRO_tbl_InvoiceAditionalCost.AddObject(addtionalCost);
                                                    }
                                                    else
                                                    {
                                                        var invoiceAdditionalCost = dbo.LANNOTRO_tbl_InvoiceAditionalCost.Where(x => x.ID == m.ID && x.Invoice_ID == InvoiceId).First();
                                                        invoiceAdditionalCost.EncodedAmount = Encryption.Base64Encode(m.Amount.ToString());
                                                        invoiceAdditionalCost.Description = m.Description;
                                                    }
                                                }
                                                else
                                                {
                                                    // An emptied slot that had been saved deletes its
                                                    // row; an empty slot with ID 0 is simply ignored.
                                                    if (m.ID != 0)
                                                    {
                                                        dbo.DeleteObject(dbo.LANNOTRO_tbl_InvoiceAditionalCost.FirstOrDefault(x => x.ID == m.ID && x.Invoice_ID == InvoiceId));
                                                        toRemove.Add(m);
                                                    }
                                                }
                                            });
                toRemove.ForEach(x => AdditionalCosts.Remove(x));

                foreach (var im in data)
                {
                    // Lines are matched on their Invoice_D key and this invoice. Unmatched lines,
                    // for example ID 0, are inserted as new. Saved lines missing from data are
                    // left untouched.
                    var isContractSet = dbo.LANNOTRO_tbl_Invoice_D.FirstOrDefault(m => m.Id == im.ID && m.Invoice_Id == InvoiceId);
                    if (isContractSet != null)
                    {
                        isContractSet.Goods_Id = im.GoodsID ?? 0;
                        isContractSet.EncodedQuantity = Encryption.Base64Encode(im.Quantity.ToString());
                        isContractSet.EncodedUnitPrice = Encryption.Base64Encode(im.Unit_Price.ToString());
                        isContractSet.Updated_By = DropDownModel.GetUserName();
                        isContractSet.Updated_DateTime = DateTime.Now;
                        isContractSet.Updated_MAC_Address = NetworkRepository.GetIPAddress();
                    }
                    else
                    {
                        var item = new LANNOTRO_tbl_Invoice_D()
                        {
                            ContractString_D_Id = im.ContractString_D_Id,
                            Invoice_Id = InvoiceId,
                            Goods_Id = im.GoodsID ?? 0,
                            EncodedQuantity = Encryption.Base64Encode(im.Quantity.ToString()),
                            EncodedUnitPrice = Encryption.Base64Encode(im.Unit_Price.ToString()),
                            Added_By = DropDownModel.GetUserName(),
                            Added_DateTime = DateTime.Now,
                            Added_MAC_Address = NetworkRepository.GetIPAddress()
                        };
                        dbo.LANNOTRO_tbl_Invoice_D.AddObject(item);
                    }
                }
                // Returns the count that SaveChanges reports; the header is always modified, so a
                // successful save gives at least one.
                return dbo.SaveChanges();
            }
        }

        /// <summary>
        /// The reference, entity and dates are set before any check, so they hold even when false
        /// is returned.
        /// </summary>
        public bool GetInvoiceCreate(string LANNOTRO_Ref_No, string entity)
        {
            Lannotro_Ref_No = LANNOTRO_Ref_No;
            Entity = entity;
            Invoice_Date = DateTime.Today;
            Due_Date = DropDownModel.GetDueDate(LANNOTRO_Ref_No, entity);
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // Returns false when this reference and seller already have an active, undeleted
                // invoice with no line rows.
                if (dbo.LANNOTRO_tbl_Invoice.Any(m => (m.Is_Active == true) && (m.Is_Deleted == false) && (m.LANNOTRO_Ref_No == LANNOTRO_Ref_No) && (m.Seller_ID == entity) && (m.LANNOTRO_tbl_Invoice_D.Count == 0)))
                {
                    return false;
                }
                // MaxQuantity starts equal to the proposed Quantity; null quantities and
                // currencies become 0, and Total_Price is rounded to two decimals.
                data = dbo.spGetInvoiceDefaultData(LANNOTRO_Ref_No, entity).Select(m => new InvoiceModel()
                {
                    ContractString_D_Id = m.ContractString_D_Id,
                    GoodsID = m.GoodsID,
                    Currency = m.Currency ?? 0,
                    Currency_Name = m.Currency_Name,
                    Goods_Name = m.Goods_Name,
                    Quantity = m.Quantity ?? 0,
                    MaxQuantity = m.Quantity ?? 0,
                    Unit_Price = m.Unit_Price,

                    Total_Price = Math.Round(m.Total_Price ?? 0, 2)

                }).ToList();
            }
            // Without default lines there is nothing to invoice, so false is returned and
            // AdditionalCosts is left unset.
            if (data.Count == 0)
            {
                return false;
            }
            // Three blank slots with ID 0, which CreateInvoice skips unless they are filled in.
            AdditionalCosts = new List<InvoiceAditionalCost>();
            AdditionalCosts.Add(new InvoiceAditionalCost());
            AdditionalCosts.Add(new InvoiceAditionalCost());
            AdditionalCosts.Add(new InvoiceAditionalCost());
            return true;
        }
        public static string GetParticularEntityId(Int32 invoiceid)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // An unknown invoice id gives a null row, so reading Seller_ID throws.
                    return dbo.LANNOTRO_tbl_Invoice.FirstOrDefault(m => m.Id == invoiceid).Seller_ID.ToString();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public void GetInvoiceForEdit(string LANNOTRO_Ref_No, string entity, int invoiceid)
        {
            Lannotro_Ref_No = LANNOTRO_Ref_No;
            Entity = entity;
            InvoiceId = invoiceid;
            // invoiceid 0 loads default lines only. Dates, payment instruction and extra costs
            // stay unset, and the total is Quantity × Unit_Price rounded to two decimals. For
            // example, 2 × 1.234 = 2.468 becomes 2.47, and a null factor gives 0.
            if (invoiceid == 0)
            {
                data = InvoiceModel.GetInvoiceDefaultData(LANNOTRO_Ref_No, entity).Select(m => new InvoiceModel()
                {
                    ContractString_D_Id = m.ContractString_D_Id,
                    GoodsID = m.GoodsID,
                    Currency = m.Currency ?? 0,
                    Currency_Name = m.Currency_Name,
                    Goods_Name = m.Goods_Name,
                    Quantity = m.Quantity ?? 0,
                    Unit_Price = m.Unit_Price,
                    Total_Price = Math.Round((m.Quantity * m.Unit_Price) ?? 0, 2)
                }).ToList();
            }
            else
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    var inv = dbo.LANNOTRO_tbl_Invoice.FirstOrDefault(m => (m.Id == invoiceid));
                    Due_Date = inv.Due_Date;
                    Invoice_Date = inv.Invoice_Date;
                    // Stored costs are decoded into slots that keep their row ID, so UpdateInvoice
                    // updates or deletes them instead of inserting.
                    var additionalCosts = inv.LANNOTRO_tbl_InvoiceAditionalCost.ToList();
                    // An AdditionalCosts list that already exists is kept, and the stored costs
                    // are appended to it.
                    if (AdditionalCosts == null)
                        AdditionalCosts = new List<InvoiceAditionalCost>();
                    foreach (var addtionalCost in additionalCosts)
                    {
                        AdditionalCosts.Add(new InvoiceAditionalCost()
                        {
                            ID = addtionalCost.ID,
                            Invoice_ID = addtionalCost.Invoice_ID,
                            Description = addtionalCost.Description,
                            Amount = Convert.ToDecimal(Encryption.Base64Decode((addtionalCost.EncodedAmount)))
                        });
                    }
                    if (AdditionalCosts == null)
                        AdditionalCosts = new List<InvoiceAditionalCost>();
                    // Pads up to three slots: one stored cost adds two blank slots with ID 0,
                    // while three or more add none because the loop does not run.
                    var remainingCost = 3 - (additionalCosts.Count);
                    for (int i = 0; i < remainingCost; i++)
                    {
                        AdditionalCosts.Add(new InvoiceAditionalCost()
                        {
                            Invoice_ID = invoiceid,
                            Amount = 0
                        });
                    }


                    Payment_Instruction = inv.Payment_Instruction;

                    // ID takes the Invoice_D key, or 0 when it is null, and UpdateInvoice uses it
                    // to choose between updating and inserting a line.
                    data = InvoiceModel.GetInvoiceForEdit(invoiceid).Select(m => new InvoiceModel()
                    {
                        ContractString_D_Id = m.ContractString_D_Id,
                        ID = m.Id ?? 0,

                        InvoiceId = m.InvoiceId,
                        GoodsID = m.GoodsID,
                        Goods_Id = m.Goods_Id,
                        Goods_Name = m.Goods_Name,
                        MaxQuantity = m.MaxQuantity ?? 0,
                        Quantity = m.Quantity ?? 0,
                        Unit_Price = m.Unit_Price,
                        Total_Price = Math.Round((m.Total_Price ?? 0), 2)
                    }).ToList();
                }
            }
        }

        public static string GetPaymentInstruction(string bank)
        {
            try
            {
                using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
                {
                    // Builds a four-line text from the first active payment instruction whose
                    // Swift_Code equals bank; with no match the result is null.
                    return dbo.LANNOTRO_tbl_Payment_Instructions.Where(p => (p.Swift_Code == bank) && (p.Is_Active == true)).Select(p => "Beneficiary's Bank : " + p.Beneficiary_Bank + Environment.NewLine +
                        "Swift Code : " + p.Swift_Code + Environment.NewLine +
                        "Beneficiary : " + p.Beneficiary + Environment.NewLine +
                        "Account No. : " + p.Account_No
                        ).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        public static LANNOTRO_tbl_Invoice GetInvoiceById(int invoiceid)
        {
            using (LANNOTRO_DB_Entities dbo = new LANNOTRO_DB_Entities())
            {
                // The context is disposed on return, so related rows of the returned invoice
                // cannot be loaded lazily afterwards.
                return dbo.LANNOTRO_tbl_Invoice.FirstOrDefault(m => (m.Id == invoiceid));
            }
        }
        /// <summary>
        /// Invoice line items filled by the loaders and written by CreateInvoice and UpdateInvoice.
        /// </summary>
        public List<InvoiceModel> data { get; set; }
        public string Payment_Instruction { get; set; }
        /// <summary>
        /// Extra-cost slots; a slot with a blank description and a zero amount counts as empty.
        /// </summary>
        public List<InvoiceAditionalCost> AdditionalCosts { get; set; }
        public string Lannotro_Ref_No { get; set; }
        public string Entity { get; set; }
        public DateTime Due_Date { get; set; }
        public DateTime Invoice_Date { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Key of the invoice that UpdateInvoice changes; GetInvoiceForEdit sets it, and 0 there
        /// means a new invoice.
        /// </summary>
        public int InvoiceId { get; set; }
        public string Success { get; set; }
        public string Fail { get; set; }
        public string Bank { get; set; }
        public String Swift_Code { get; set; }
    }

}
