/*
 * Maps an invoice status XML reply onto an object for XmlSerializer, with each property bound to a
 * child element whose name differs from the property name.
 */
namespace LANNOTRO.Models
{
    /// <summary>
    /// The root element must be named invoiceStatus, or XmlSerializer.Deserialize throws
    /// InvalidOperationException.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName = "invoiceStatus")]
    public class SAPResponseModel
    {
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "transNo")]
        public string BusinessDocumentID { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "externalRefId")]
        public string SAPDocumentID { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "interfaceStatus")]
        public string PostingStatus { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "interfaceErrorCode")]
        public string PostingErrorCode { get; set; }
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "interfaceErrorDesc")]
        public string StatusDescription { get; set; }
    }
}
