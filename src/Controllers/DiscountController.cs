using DevExpress.Web.Mvc;
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Linq;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Controllers
{
    /// <summary>
    /// Description : Discount controller with index by default
    /// </summary>
    [Authorize]
    [HandleError]
    public class DiscountController : BaseController
    {
        //
        // GET: /Discount/

        /// <summary>
        /// Description : Index Action Method
        /// </summary>
        /// <returns>ActionResult</returns>
        [HitCount]
        public ActionResult Index()
        { 
            //To bind Combo Boxes
            BindComboboxes();
            return View();
         
        }


        /// <summary>
        /// Description : GetDiscounts method
        /// </summary>
        /// <param name="LANNOTRO_Ref_No"></param>
        /// <returns>Partial View</returns>
        public ActionResult GetDiscounts(string LANNOTRO_Ref_No)
        {
            
            try
            {
                ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;
                // Combo box data is bound only inside the try, so the catch path renders without
                // it.
                BindComboboxes();

                return PartialView(DiscountModel.GetDiscounts(LANNOTRO_Ref_No));

            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;

                // The partial view gets no model here; only the error text is shown.
                return PartialView();
            }
        }

        /// <summary>
        /// Description : To get Discount Details based on Discount Id for Update and Delete
        /// </summary>
        /// <param name="discountId"></param>
        /// <returns>partial view</returns>
        public ActionResult GetDiscountDetails(int discountId)
        {
            
            // There is no try/catch here, so a failing lookup is not turned into a ViewData error
            // as it is in GetDiscounts.
            return PartialView(DiscountModel.GetDiscountDetails(discountId).ToList());
        }

        /// <summary>
        /// Description : To do crud operations - Add,Update and Delete
        /// </summary>
        /// <param name="model"></param>
        /// <returns>Action Result</returns>
        [HttpPost]
        public ActionResult ManipulateDiscount([ModelBinder(typeof(DevExpressEditorsBinder))] DiscountModel model, string LANNOTRO_Ref_No = null, string delete = null)
        {
          
            try
            {
                string lcNo = string.Empty;

                // A delete posts only the id: the other fields' errors are not shown
                if (delete == "true") ModelState.Clear();
                //Check whether model is valid else return to view
                if (ModelState.IsValid || delete == "true")
                {
                    int returnResult = DiscountModel.ManipulateDiscount(model, out lcNo);

                    // Result codes: 1 is success, 2 is a duplicate, and 3 or 4 means the edit or
                    // delete was refused. Any other value, or 3/4 with flag "A", sets no message.
                    if (returnResult == 1)
                    {
                        //Condition for New button/Update/Delete
                        switch (model.Flag)
                        {
                            case "A":
                                ViewData[Message.VIEWDATA_SUCCESS] = String.Format(Message.ADD_CRUD, Message.DISCOUNT);
                                // Convert.ToInt32(true) is 1; edit logs 2 and delete logs 3 as the
                                // activity type.
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), Convert.ToInt32(true), string.Format(Message.ADD_AUDIT, Message.DISCOUNT, model.LC_No));
                                break;
                            case "E":
                                ViewData[Message.VIEWDATA_SUCCESS] = String.Format(Message.UPDATE_CRUD, Message.DISCOUNT);
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 2, string.Format(Message.EDIT_AUDIT, Message.DISCOUNT, model.LC_No));
                                break;
                            case "D":
                                ViewData[Message.VIEWDATA_SUCCESS] = String.Format(Message.DELETE_CRUD, Message.DISCOUNT);
                                // Delete logs lcNo as returned by ManipulateDiscount, while add
                                // and edit log the posted model.LC_No.
                                AuditLog.LogActivity(RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)), 3, string.Format(Message.DELETE_AUDIT, Message.DISCOUNT, lcNo));
                                break;
                        }
                    }
                    else if (returnResult == 2)
                        ViewData[Message.VIEWDATA_ERROR] = Message.DUPLICATE;
                    else if (returnResult == 3 || returnResult == 4)
                    {
                        if (model.Flag == "E")
                            ViewData[Message.VIEWDATA_ERROR] = Message.UPDATE_NOT_POSSIBLE;
                        else if (model.Flag == "D")
                            ViewData[Message.VIEWDATA_ERROR] = Message.DELETE_NOT_POSSIBLE;
                    }
                }
            }
            catch (Exception ex)
            {
                //Set exception parameters and log exception
                CustomException myex = new CustomException(ex, RouteUtility.GetFormIdByController(RouteUtility.GetControllerName(this)));

                ViewData[Message.VIEWDATA_ERROR] = ex.Message;
            }

            // Runs after the try/catch, so the list and combo boxes are rebuilt even when the
            // change failed or threw.
            ViewBag._LANNOTRO_Ref_No = LANNOTRO_Ref_No;
            BindComboboxes();

            // The literal string "null" posted as the reference number is swapped for "-1" before
            // the list is reloaded, while the ViewBag above keeps the raw value.
            return PartialView("GetDiscounts", DiscountModel.GetDiscounts(LANNOTRO_Ref_No == "null" ? "-1" : LANNOTRO_Ref_No));
        }

        /// <summary>
        /// Description : To bind all Combo Boxes
        /// </summary>
        [NonAction]
        public void BindComboboxes()
        {
            //Bind combo boxes
            ViewData["CountryName"] = DropDownModel.GetCountries();
            ViewData["BankName"] = DropDownModel.GetCounterparties(); ViewData["CurrencyName"] = DropDownModel.GetCurrencies();
            ViewData["InterestMode"] = DropDownModel.GetInterestModes();
            ViewData["LegalEntity"] = DropDownModel.GetLegalEntities();
            ViewData["LANNOTRO_Ref_No"] = DropDownModel.GetLANNOTRO_Ref_Numbers(false);





        }
    }
}
