/*
 * Reads the controller name from a request's route data and maps a controller name to a form id
 * through the Form_URL column of SEC_tbl_Form_H.
 */
using System;
using System.Linq;
using LANNOTRO.Models;
using Microsoft.AspNetCore.Mvc;

namespace LANNOTRO.Utility
{
    public class RouteUtility
    {
        public static string GetControllerName(Controller controller)
        {
            try
            {
                // On any exception, the exception's message is returned in place of a name.
                return Convert.ToString(controller.RouteData.Values["controller"]);
            }
            catch (Exception e)
            {
                return e.Message;
            }
        }
        public static int GetFormIdByController(string controllerName)
        {
            try
            {
                using(LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    // FirstOrDefault gives 0 when no Form_URL equals the name.
                    return db.SEC_tbl_Form_H.Where(c => c.Form_URL == controllerName).Select(c => c.Form_Id).FirstOrDefault();
                }
            }
            catch(Exception e)
            {
                throw e;
            }
        }
    }
}
