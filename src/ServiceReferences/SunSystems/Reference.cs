// Written for the generated proxy the first commit lacks: the SUN Systems journal-import WCF client
// (LANNOTRO.SunSystems.TradeOne.SunSystemsServicesClient) and its journal types (LANNOTRO.SunSystems.Entity).
// Only the types and members that the program calls are here, over System.ServiceModel.Http/Primitives.
// The address is App.config's appSettings "SunSystemsEndPoint"; stubs/SapService is the local stand-in
// that answers it.
global using LANNOTRO.SunSystems.Entity;
global using LANNOTRO.SunSystems.TradeOne;
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace LANNOTRO.SunSystems.TradeOne
{
    /// <summary>
    /// Namespace and action strings shared by the contract and the message wrappers; the service's
    /// messages must use the same text.
    /// </summary>
    internal static class SunXml
    {
        public const string Sun = "urn:lannotro:sunsystems:TradeOne";
        public const string JournalImportAction = "urn:lannotro:sunsystems:TradeOne:JournalImport";
    }

    /// <summary>
    /// XmlSerializerFormat makes the Xml attributes on the journal types (namespaces, XmlElement,
    /// XmlIgnore) decide the XML on the wire.
    /// </summary>
    [ServiceContract(Namespace = SunXml.Sun, ConfigurationName = "SunSystems.ISunSystemsServices")]
    [XmlSerializerFormat]
    public interface ISunSystemsServices
    {
        /// <summary>
        /// The reply must carry the request action with Response appended.
        /// </summary>
        [OperationContract(Action = SunXml.JournalImportAction, ReplyAction = SunXml.JournalImportAction + "Response")]
        JournalImportResponse JournalImport(JournalImportRequest request);
    }

    /// <summary>
    /// Wrapped: the body is a JournalImport element in the Sun namespace with the journal as its
    /// only member.
    /// </summary>
    [MessageContract(WrapperName = "JournalImport", WrapperNamespace = SunXml.Sun, IsWrapped = true)]
    public class JournalImportRequest
    {
        [MessageBodyMember(Namespace = SunXml.Sun, Order = 0)]
        public Journal Journal;

        public JournalImportRequest() { }

        public JournalImportRequest(Journal journal) { Journal = journal; }
    }

    /// <summary>
    /// The reply is read the same way, from a JournalImportResponse wrapper.
    /// </summary>
    [MessageContract(WrapperName = "JournalImportResponse", WrapperNamespace = SunXml.Sun, IsWrapped = true)]
    public class JournalImportResponse
    {
        [MessageBodyMember(Namespace = SunXml.Sun, Order = 0)]
        public Journal Journal;
    }

    /// <summary>
    /// JournalImport sends the journal and takes back the one SUN returns: Hdr.JournalNumber is the journal
    /// number, or "-1" with Hdr.ReturnMessage telling why it was refused.
    /// </summary>
    public partial class SunSystemsServicesClient : ClientBase<ISunSystemsServices>
    {
        /// <summary>
        /// The setting is read twice, once for the binding and once for the address; when it is
        /// missing the constructor throws InvalidOperationException.
        /// </summary>
        public SunSystemsServicesClient()
            : this(BindingFor(EndpointSetting()), new EndpointAddress(EndpointSetting()))
        {
        }

        /// <summary>
        /// Takes a binding and address from the caller instead of App.config.
        /// </summary>
        public SunSystemsServicesClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// After the call the caller's variable refers to the journal read from the reply, not the
        /// one sent.
        /// </summary>
        public void JournalImport(ref Journal Journal)
        {
            Journal = Channel.JournalImport(new JournalImportRequest(Journal)).Journal;
        }

        private static string EndpointSetting()
        {
            return ConfigurationManager.AppSettings["SunSystemsEndPoint"]
                ?? throw new InvalidOperationException("App.config has no appSettings \"SunSystemsEndPoint\" for SUN Systems.");
        }

        private static Binding BindingFor(string address)
        {
            // Security follows the scheme: an https address uses transport security, any other
            // runs plain HTTP.
            var binding = new BasicHttpBinding(address.StartsWith("https:", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            // Raised from the 65,536-byte default so a large returned journal is not rejected.
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }
    }
}

namespace LANNOTRO.SunSystems.Entity
{
    /// <summary>
    /// The journal types' own elements are in this namespace, apart from the Sun namespace of the
    /// wrapper.
    /// </summary>
    internal static class JournalXml
    {
        public const string Journal = "urn:lannotro:sunsystems:Journal";
    }

    [XmlType(Namespace = JournalXml.Journal)]
    [XmlRoot(Namespace = JournalXml.Journal)]
    public partial class Journal
    {
        public JournalHdr Hdr { get; set; }
        /// <summary>
        /// Each line is a repeated Dtls element directly under Journal, with no wrapping array
        /// element.
        /// </summary>
        [XmlElement("Dtls")]
        public JournalDtls[] Dtls { get; set; }
    }

    [XmlType(Namespace = JournalXml.Journal)]
    public partial class JournalHdr
    {
        public string SrcSystem { get; set; }
        public string BusinessUnit { get; set; }
        /// <summary>
        /// Only T is defined, so any other trade type in a reply fails to deserialize.
        /// </summary>
        public JournalHdrTradeType TradeType { get; set; }
        public string UserId { get; set; }
        public string JournalNumber { get; set; }
        public string ReturnMessage { get; set; }
    }

    [XmlType(Namespace = JournalXml.Journal)]
    public enum JournalHdrTradeType { T }

    [XmlType(Namespace = JournalXml.Journal)]
    public partial class JournalDtls
    {
        public string AccountingPeriod { get; set; }
        public string AccountCode { get; set; }
        public string PGU { get; set; }
        public string SubProduct { get; set; }
        public string CounterParty { get; set; }
        public string ContractNum { get; set; }
        public string LoadPort { get; set; }
        public string DischargePort { get; set; }
        public string BusinessLocationCode { get; set; }
        public string TaxCode { get; set; }
        public decimal BaseAmount { get; set; }
        /// <summary>
        /// XmlSerializer writes BaseAmount only when BaseAmountSpecified is true, so an amount left
        /// unflagged is not sent; the same holds for the other two amounts.
        /// </summary>
        [XmlIgnore]
        public bool BaseAmountSpecified { get; set; }
        public decimal ReportingAmount { get; set; }
        [XmlIgnore]
        public bool ReportingAmountSpecified { get; set; }
        public decimal TransactionAmount { get; set; }
        [XmlIgnore]
        public bool TransactionAmountSpecified { get; set; }
        public string CurrencyCode { get; set; }
        /// <summary>
        /// Having no Specified flag, it is always written.
        /// </summary>
        public JournalDtlsDebitCredit DebitCredit { get; set; }
        public string PostingDate { get; set; }
        public string DueDate { get; set; }
        public string TransactionDate { get; set; }
        public string TransactionReference { get; set; }
        public string JournalType { get; set; }
        public string JournalDesc { get; set; }
    }

    /// <summary>Debit and Credit are other names of D and C.</summary>
    [XmlType(Namespace = JournalXml.Journal)]
    public enum JournalDtlsDebitCredit
    {
        /// <summary>
        /// D is 0, so a new line's DebitCredit starts as D.
        /// </summary>
        D,
        C,
        Debit = D,
        Credit = C,
    }
}
