/*
 * Saves the contract string form and answers the JSON calls that the contract string page makes
 * while it is being edited. SubmitContractString first checks a hidden timestamp against the
 * stored update time. It then walks six fixed sequence slots, building one header and one detail
 * row per goods item for each slot. Each slot is inserted, updated or deleted against what already
 * exists for the reference number. The remaining actions look up state through ContractStringModel
 * and return status/message pairs: finalization, loading grid data, adding contracts, and checking
 * whether an invoice or debit credit note may be created. The session holds the reference number,
 * a cached full-access flag and a redirect flag.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Microsoft.AspNetCore.Mvc;


namespace LANNOTRO.Controllers
{
    public partial class ContractStringController : BaseController
    {
        #region Methods

        /// <summary>
        /// Submits the contract string.
        /// </summary>
        /// <param name="frm">The FRM.</param>
        /// <param name="hdTime">The 'hd time'.</param>
        /// <returns>returns</returns>
        [HttpPost]
        public ActionResult SubmitContractString(FormCollection frm, string hdTime)
        {
            // isUpdate means that sequences already exist for this reference number; auditType
            // becomes Update only after the update branch completes.
            Boolean isUpdate = false;
            ContractStringModel cs = new ContractStringModel();
            AuditType auditType = AuditType.Add;
            // Concurrency guard: hdTime is the update time the page was rendered with. If the
            // stored value has changed since, nothing is saved or audited and the user is sent
            // back to Show with an error.
            if(hdTime != ContractStringModel.GetShipmentUpdateTime(frm["LANNOTRO_Ref_No"]))
            {
                this.TempData["Error"] = "Data could not be saved as Contract String had been updated outside the scope of this page. Please resubmit the page with proper data.";
                return RedirectToAction("Show", "ContractString", new { lannotroRefNo = LANNOTRO.Utility.Encryption.Encrypt(frm["LANNOTRO_Ref_No"])});
            } 

            try
            {               
                // goodsCount fixes how many detail rows (i = 1..goodsCount) are read from the form
                // for every filled slot, so the form must post fields for each goods index.
                int goodsCount = DropDownModel.GetGoodsByLANNOTRORefNo(frm["LANNOTRO_Ref_No"]).Count();// Get GoodsLANNOTROReference count
                // sequenceCount is used below both to pick insert or update per slot and to decide
                // which blank slots are deleted.
                int sequenceCount = cs.IsLANNOTROStringExist(frm["LANNOTRO_Ref_No"]); //Get sequece count

                if (sequenceCount > 0) { isUpdate = true; } // If sequene count > 0 then update ! Insert otherwise

                // Slots 1 to 6 map directly to the header's Sequence value.
                for (int j = 1; j <= 6; j++)
                {
                    // A new list per slot keeps one slot's detail rows from being saved with the
                    // next slot.
                    List<LANNOTRO_tbl_Contract_String_D> lstContractString_D = new List<LANNOTRO_tbl_Contract_String_D>();
                    // A blank entity value marks the slot as unused; such a slot is either skipped
                    // or, in the else-if below, deleted.
                    if (frm["Entity" + j + "_VI"] != "")
                    {
                        LANNOTRO_tbl_Contract_String csm = new LANNOTRO_tbl_Contract_String(); //Header
                        csm.LANNOTRO_Ref_No = frm["LANNOTRO_Ref_No"];
                        csm.EntityID = frm["Entity" + j + "_VI"];// we are storing id here
                        csm.Sequence = j;
                        csm.Currency = Convert.ToInt32(frm["Currency" + j + "_VI"]);
                        if (frm["Shipment" + j] != "")
                        {
                            // Dates are read day first, then month, then year. '-' is turned into
                            // '/' so both separators split into three parts. A value with fewer
                            // parts or an impossible date throws, which lands in the catch block.
                            string[] date = frm["Shipment" + j].Replace('-', '/').Split('/');
                            string day = date[0];
                            var month = date[1];
                            string year = date[2];
                            var dateToDB = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
                            csm.Shipment = dateToDB;
                        }
                        else
                        {
                            csm.Shipment = null;
                        }
                        csm.Delivery = frm["Delivery" + j];
                        if (frm["PaymentCondition" + j + "_VI"] != "")
                        {
                            csm.Payment_Condition = Convert.ToInt32(frm["PaymentCondition" + j + "_VI"]); //here too (Payment ID)
                        }
                        else
                        {
                            csm.Payment_Condition = null;
                        }
                        // The amount is parsed as decimal and its string form is Base64-encoded
                        // before storage. An empty field makes Convert.ToDecimal throw a
                        // FormatException.
                        decimal enTAM = Convert.ToDecimal(frm["TotalAmount" + j]);
                        csm.EncodedTotalAmount = Encryption.Base64Encode(enTAM.ToString());
                        csm.Added_By = DropDownModel.GetUserName();
                        // Only the date part is stored, so the time is midnight.
                        csm.Added_DateTime = DateTime.Now.Date;
                        csm.Added_MAC_Address = NetworkRepository.GetMAC();

                        // Detail field names combine slot and goods index, e.g. slot 2, goods 3
                        // reads "Quantity2_3", "UnitPrice2_3" and "Loading2_3_VI".
                        for (int i = 1; i <= goodsCount; i++)
                        {
                            LANNOTRO_tbl_Contract_String_D csm_D = new LANNOTRO_tbl_Contract_String_D(); // Detail
                            csm_D.GoodsID = Convert.ToInt32(frm["GoodsId"+ j + "_" + i]);
                            csm_D.TradeFlowNo = frm["TradeFlow" + j + "_" + i] ;
                            csm_D.ShipmentId = Convert.ToInt32(frm["ShipmentId" + j + "_" + i]);
                            // Quantity and unit price are encoded the same way as the header total
                            // amount.
                            decimal enQu = Convert.ToDecimal(frm["Quantity" + j + "_" + i]);
                            csm_D.EncodedQuantity = Encryption.Base64Encode(enQu.ToString());
                            decimal enUp = Convert.ToDecimal(frm["UnitPrice" + j + "_" + i]);
                            csm_D.EncodedUnitPrice = Encryption.Base64Encode(enUp.ToString());
                            csm_D.Loading = Convert.ToInt32(frm["Loading" + j + "_" + i + "_VI"]); // here ( loadiding ID )
                            csm_D.Destination = Convert.ToInt32(frm["Destination" + j + "_" + i + "_VI"]); // here too ( dest ID )
                            // Tenor uses the same day/month/year parsing as the header shipment
                            // date; blank stores null.
                            if (frm["Tenor" + j + "_" + i] != "")
                            {
                                string[] date2 = frm["Tenor" + j + "_" + i].Replace('-', '/').Split('/');
                                string day = date2[0];
                                var month = date2[1];
                                string year = date2[2];
                                var dateToDB = new DateTime(Convert.ToInt32(year), Convert.ToInt32(month), Convert.ToInt32(day));
                                csm_D.Tenor = dateToDB;
                            }
                            else
                            {
                                csm_D.Tenor = null;
                            }
                            csm_D.Added_By = DropDownModel.GetUserName();
                            csm_D.Added_DateTime = DateTime.Now.Date;
                            csm_D.Added_MAC_Address = NetworkRepository.GetMAC();
                            lstContractString_D.Add(csm_D);
                        }
                        // Insert when nothing existed yet, or when the slot lies past the existing
                        // sequences. For example, with sequenceCount 3, a filled slot 5 is
                        // inserted and a filled slot 2 is updated.
                        if (!isUpdate || j > sequenceCount)
                        {
                            cs.InsertContractString(csm, lstContractString_D);
                        }
                        else
                        {
                            cs.UpdateContractString(csm, lstContractString_D);
                        }
                    }
                    else if (isUpdate && j > 3 && j <= sequenceCount) {
                        cs.DeleteContractStringByentity(frm["LANNOTRO_Ref_No"], j);
                        this.TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] = "Contract String Deleted";
                    }
                }
                // Runs once, after every slot has been processed.
                cs.AddUpdateLANNOTROString(frm["LANNOTRO_Ref_No"]);
                if (isUpdate)
                {
                    // On update the success text is overwritten, so "Contract String Updated"
                    // replaces any earlier "Contract String Deleted" message.
                    cs.UpdateContractInvoice(frm["LANNOTRO_Ref_No"]); // Update Contract(s) / Invoice Quantity
                    this.TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] = "Contract String Updated";
                    auditType = AuditType.Update;
                }
                else
                {
                    this.TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] = "Contract String Created";
                }           
            }
            catch (Exception ex)
            {
                // Any exception from the parsing or saving above ends here. StringDeletion is
                // called for the reference number, and the exception message is put in TempData
                // for the audit entry and the Show page.
                cs.StringDeletion(frm["LANNOTRO_Ref_No"]);
                CustomException customExceptionObj = new CustomException(ex, RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)));
                this.TempData[LANNOTRO.Utility.Message.VIEWDATA_ERROR] = Convert.ToString(ex.Message); 
            }
            ViewData["GetLANNOTROReference"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);
            ViewData["GetCounterParty"] = DropDownModel.GetCounterparties();
            ViewData["GetGoods"] = DropDownModel.GetGoods();
            ViewData["Currency"] = DropDownModel.GetCurrencies();
            ViewData["Ports"] = DropDownModel.GetPorts();
            // The audit text is the success message, or the error message when there is none,
            // followed by the reference number, e.g. "Contract String Created for (ref)". A failed
            // update still logs as Add because auditType changes only at the end of the update
            // branch.
            AuditLog.LogActivity(LANNOTRO.Utility.RouteUtility.GetFormIdByController(Convert.ToString(RouteData.Values.First().Value)), (int)auditType,
                    String.Format("{0} for ({1})",this.TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] ?? this.TempData[LANNOTRO.Utility.Message.VIEWDATA_ERROR], frm["LANNOTRO_Ref_No"])); //Log Activity here
            // The reference number is passed encrypted, and the success message travels as a route
            // value.
            return RedirectToAction("Show", "ContractString", new { lannotroRefNo = Encryption.Encrypt(frm["LANNOTRO_Ref_No"]), Message = this.TempData[LANNOTRO.Utility.Message.VIEWDATA_SUCCESS] }); // Bind grid after submit
        }

        /// <summary>
        /// Gets the default value.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns>returns</returns>
        public JsonResult GetDefaultValue(string lannotroRefNo)
        {
            // Keeps the chosen reference number in session for later requests in the same session.
            this.Session["lannotroRefNo"] = lannotroRefNo;
            List<spGetDefaultValueforContractString_Result> getVals = ContractStringModel.GetValuetoFeed(lannotroRefNo);
            return Json(getVals, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Checks if contract is finalized.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="sequence">The sequence.</param>
        /// <param name="cpId">The cp identifier.</param>
        /// <returns>returns true if lannotro reference is being added, else false</returns>
        public ActionResult CheckIfFinalized(string lannotroRefNo, int sequence, string cpId)
        {
            string errormessage = null, errorStatus = null;
            string cpID = "";
            var model = new ContractStringModel();
            if (errormessage == null)
            {
                // The contract string id is looked up from the reference number and counterparty.
                // A non-null finalized counterparty id means the invoice is finalized and gives
                // status "1". Otherwise status, message and cpId all come back null.
                int ContractStringId = model.GetStringId(lannotroRefNo, cpId);
                cpID = model.GetFinalizedCpId(ContractStringId);
                if (cpID != null)
                {
                    errorStatus = "1";
                    errormessage = "Invoice for this counter party is finalized!";
                }

            }
            return Json(new { cpId = cpID, message = errormessage, status = errorStatus }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Gets the data.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns></returns>
        [OutputCache(Duration = 0, VaryByParam = "*", NoStore = true)]
        public JsonResult GetData(String lannotroRefNo)
        {
            IList<ContractStringModel> csm = null;
            var model = new ContractStringModel();
            // A reference number longer than 8 characters is treated as encrypted and decrypted. A
            // shorter one is used as is; the same rule is applied again at 206.
            var goodsLst = DropDownModel.GetGoodsByLANNOTRORefNo(lannotroRefNo.Count() > 8 ? Encryption.Decrypt(lannotroRefNo) : lannotroRefNo).ToList<Object>();
            // The full-access flag is computed once per session and reused on later calls.
            if (Session["HasFullAccess"] == null)
            {
                Session["HasFullAccess"] = MenuModel.HasFullAccess("");
            }
            Boolean hasFullAccess = (Boolean)Session["HasFullAccess"];
            if (lannotroRefNo.Count() > 8)
            {
                csm = model.GetContractString(Encryption.Decrypt(lannotroRefNo), hasFullAccess);
            }
            else
            {
                csm = model.GetContractString(lannotroRefNo, hasFullAccess);
            }
            // Returns the grid rows with their count and the goods count that the page uses to
            // size its detail rows.
            return Json(new { Result = csm, RecordCount = csm.Count, GoodsCount = goodsLst.Count }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Adds the contract.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="sequence">The sequence.</param>
        /// <param name="entityId">The entity identifier.</param>
        /// <returns>returns</returns>
        [OutputCache(Duration = 0, VaryByParam = "*", NoStore = true)]
        public ActionResult AddContract(string lannotroRefNo, int sequence, string entityId)
        {
            int errorStatus = 1;
            string errormessage = "";
            string ContractNo = "";
            var model = new ContractStringModel();
            int ContractStringId = model.GetStringId(lannotroRefNo, entityId);
            // A contract count of exactly 2 is reported as an existing record with status 0. Any
            // other count lets AddContract run.
            if (model.GetContractCount(ContractStringId) == 2)
            {
                errorStatus = 0;
                errormessage = "Record already exists!";

            }
            else
            {
                // The message returned by AddContract is sent back as is. The contract numbers now
                // on the string are then joined with "/" for display.
                errormessage = model.AddContract(ContractStringId, DropDownModel.GetUserName(), NetworkRepository.GetMAC());
                errorStatus = 1;
                var ContactNObyContractString = model.GetContractNoByContractString(ContractStringId).ToArray();
                ContractNo = string.Join("/", ContactNObyContractString);
            }
            return Json(new { ContractString_No = ContractNo, message = errormessage, status = errorStatus }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Adds the invoice.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="companyId">The company identifier.</param>
        /// <returns>returns</returns>
        [OutputCache(Duration = 0, VaryByParam = "*", NoStore = true)]
        public ActionResult AddInvoice(string lannotroRefNo, string companyId)
        {
            // The flag stays in session across the redirect to the invoice page.
            Session["redirectToContractString"] = true;
            return RedirectToAction("Show", "Invoice", new { LANNOTRO_Ref_No = lannotroRefNo, entity = companyId, isContractStringView = true });
        }

        /// <summary>
        /// Validates the invoice.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="sequence">The sequence.</param>
        /// <param name="entityId">The entity identifier.</param>
        /// <returns>returns</returns>
        public ActionResult ValidateInvoice(string lannotroRefNo, int sequence, string entityId)
        {
            int errorStatus = 1;
            string errormessage = "";
            string companyId = "";
            var model = new ContractStringModel();
            // A null company id marks the counterparty as a third party, for which no invoice is
            // created.
            companyId = model.GetCompanyIdByCounterPatryId(entityId);
            if (companyId == null)
            {
                errorStatus = 0;
                errormessage = "Invoice will not be created for Third Party!";
            }
            else
            {
                int ContractStringId = model.GetStringId(lannotroRefNo, entityId);
                // With no contract for this string, the invoice check stops here with status 0.
                if (model.GetContractCount(ContractStringId) == 0)
                {
                    errorStatus = 0;
                    errormessage = "Please create contract first!";

                }
                else
                {
                    // The default invoice set is built only to count the goods still open for
                    // invoicing. A null quantity becomes 0, and a null quantity or unit price
                    // makes the total 0.
                    var invoicemodel = new DefaultDataInvoiceset()
                    {
                        Lannotro_Ref_No = lannotroRefNo,
                        Entity = companyId,
                        Invoice_Date = DateTime.Today,
                        Due_Date = DateTime.Today,
                        data = InvoiceModel.GetInvoiceDefaultData(lannotroRefNo, companyId).Select(m => new InvoiceModel()
                        {
                            GoodsID = m.GoodsID,
                            Currency = m.Currency ?? 0,
                            Currency_Name = m.Currency_Name,
                            Goods_Name = m.Goods_Name,
                            Quantity = m.Quantity ?? 0,
                            MaxQuantity = m.Quantity ?? 0,
                            Unit_Price = m.Unit_Price,
                            Total_Price = (m.Quantity * m.Unit_Price) ?? 0

                        }).ToList()
                    };

                    // No remaining rows means every goods item has already been invoiced.
                    if (invoicemodel.data.Count == 0)
                    {
                        errorStatus = 0;
                        errormessage = "Invoice has been created for all goods!";
                    }
                }
            }
            return Json(new { CompanyID = companyId, message = errormessage, status = errorStatus }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Validates the debit credit note.
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <param name="sequence">The sequence.</param>
        /// <param name="entityId">The entity identifier.</param>
        /// <returns>returns</returns>
        public ActionResult ValidateDebitCreditNote(string lannotroRefNo,  int sequence, string entityId)
        {
            int errorStatus = 1;
            string errormessage = "";
            string companyId = "";
            var model = new ContractStringModel();
            // Checks run in order (company, then contract, then invoice) and the first failure
            // sets the message.
            companyId = model.GetCompanyIdByCounterPatryId(entityId);
            if (companyId == null)
            {
                errorStatus = 0;
                errormessage = "Debit Credit Note will not be created for Third Party!";
            }
            else
            {
                int ContractStringId = model.GetStringId(lannotroRefNo, entityId);
                if (model.GetContractCount(ContractStringId) == 0)
                {
                    errorStatus = 0;
                    errormessage = "Please create contract first!";

                }
                else if (model.InvoiceCount(ContractStringId) == 0)
                {
                    errorStatus = 0;
                    errormessage = "Please create Invoice first!";

                }

            }
            return Json(new { CompanyID = companyId, message = errormessage, status = errorStatus }, JsonRequestBehavior.AllowGet);
        }

        /// <summary>
        /// Determines whether [is open trade] [the specified LANNOTRO reference no].
        /// </summary>
        /// <param name="lannotroRefNo">The LANNOTRO reference no.</param>
        /// <returns>returns false if not open trade, else true</returns>
        public JsonResult IsOpenTrade(string lannotroRefNo)
        {
            var model = new ContractStringModel();
            // Returns the model's bool directly as the JSON body.
            bool status = model.IsOpenTrade(lannotroRefNo);
            return Json(status, JsonRequestBehavior.AllowGet);
        }
        #endregion


    }
}
