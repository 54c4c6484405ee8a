/*
 * Takes an XML invoice-status answer posted without sign-in, returns true at once and processes
 * the payload in the background. The payload's inner XML is rewrapped under an invoiceStatus root,
 * appended to a log file, deserialized into SAPResponseModel, and then passed with its XML text to
 * the trade and the other model's update methods.
 */
using LANNOTRO.Models;
using LANNOTRO.Utility;
using System;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Authorization;
using Microsoft.AspNetCore.Mvc;
using System.Xml;
using System.Xml.Serialization;
using System.IO;

namespace LANNOTRO.Controllers
{
    /// <summary>SAP posts its invoiceStatus answer here without signing in.</summary>
    [Route("api/SapApi"), ApiController, AllowAnonymous]
    public class SapApiController : ControllerBase
    {
        [Route("PostSAPResponse"), HttpPost]
        public bool PostSAPResponse([FromBody] XmlElement sapResponse)
        {
            try
            {
                // The task is not awaited, so the reply goes out before processing ends. The catch
                // below sees only errors from starting the task, never failures inside
                // ProcessResponse.
                Task.Run(() =>
                {
                    return ProcessResponse(sapResponse);
                }); 
                return true;
            }
            catch (Exception ex)
            {
                CustomException le = new CustomException(ex);
                return false;
            }
            
        }

        [NonAction]
        public async Task ProcessResponse(XmlElement sapResponse)
        {
            try
            {
                string innerXml = sapResponse.InnerXml.ToString();
                // Dropping the ns1 namespace declaration and every ns1: prefix turns an element
                // such as <ns1:x> into <x>. The names then match what the serializer expects under
                // the unqualified invoiceStatus root.
                string xml = "<?xml version=\"1.0\" encoding=\"UTF-8\"?> <invoiceStatus>" + innerXml.Replace("xmlns:ns1=\"http://schemas.veson.com/2005/ImosAct\"", "").Replace("ns1:", "") + "</invoiceStatus>";

                Directory.CreateDirectory(LegacyServer.MapPathStatic("~/CFSLog/"));
                using (StreamWriter sw = System.IO.File.AppendText(LegacyServer.MapPathStatic("~/CFSLog/SAPResponse.txt")))
                {
                    sw.WriteLine("--------------" + DateTime.Now + "--------------");
                    sw.WriteLine(xml);
                }

                XmlSerializer serializer = new XmlSerializer(typeof(SAPResponseModel), new XmlRootAttribute("invoiceStatus"));

                StringReader reader = new StringReader(xml);

                SAPResponseModel model = (SAPResponseModel)serializer.Deserialize(reader);

                TradeModel.UpdateSAPResponse(model, xml);  //Trade SAP
                BloombergModel.UpdateSAPResponse(model, xml);
            }
            catch (IOException)
            {
                // Any IOException waits 30 seconds and reruns the whole method from the start, so
                // the log entry is appended again.
                await Task.Delay(30000);
                await ProcessResponse(sapResponse);
            }
            catch (Exception ex)
            {
                CustomException le = new CustomException(ex);
            }
        }
    }
}
