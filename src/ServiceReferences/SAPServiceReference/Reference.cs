// Written for the generated proxy the first commit lacks: the "SAPServiceReference" WCF client of the SAP PI
// finance-postings interface (SI_FinancePostingsSDM_Out_Async). Only the types and members that the program
// calls are here, over System.ServiceModel.Http/Primitives. The address is App.config's appSettings "EndPoint";
// stubs/SapService is the local stand-in that answers it.
using System;
using System.Configuration;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Xml.Serialization;

namespace LANNOTRO.SAPServiceReference
{
    /// <summary>
    /// Holds the namespace and the action as constants because attribute arguments must be
    /// compile-time constants.
    /// </summary>
    internal static class SapXml
    {
        /// <summary>
        /// Every contract, message body and XmlType here uses this namespace, so each element sent
        /// is qualified by it; changing it changes the XML that SAP receives.
        /// </summary>
        public const string Sap = "urn:lannotro:sap:FinancePostingsSDM";
        /// <summary>
        /// Sent as the SOAP action of each call; with BasicHttpBinding it goes out in the
        /// SOAPAction HTTP header.
        /// </summary>
        public const string SoapAction = "urn:lannotro:sap:FinancePostingsSDM:SI_FinancePostingsSDM_Out_Async";
    }

    /// <summary>
    /// XmlSerializerFormat makes WCF write the bodies with XmlSerializer, so the Xml* attributes on
    /// the types below decide element names and omissions.
    /// </summary>
    [ServiceContract(Namespace = SapXml.Sap, ConfigurationName = "SAPServiceReference.SI_FinancePostingsSDM_Out_Async")]
    [XmlSerializerFormat]
    public interface ISI_FinancePostingsSDM_Out_Async
    {
        /// <summary>
        /// One-way: the operation has no reply message, so nothing from SAP's processing reaches
        /// this call's caller.
        /// </summary>
        [OperationContract(IsOneWay = true, Action = SapXml.SoapAction)]
        void SI_FinancePostingsSDM_Out_Async(SI_FinancePostingsSDM_Out_AsyncRequest request);
    }

    /// <summary>
    /// Unwrapped, so the SOAP body holds MT_FinancePostingsSDM directly, with no element named
    /// after the operation around it.
    /// </summary>
    [MessageContract(IsWrapped = false)]
    public class SI_FinancePostingsSDM_Out_AsyncRequest
    {
        /// <summary>
        /// Written as an MT_FinancePostingsSDM element in the service namespace, with one
        /// FinanceDocument child per array item; null items are skipped rather than written as nil.
        /// </summary>
        [MessageBodyMember(Namespace = SapXml.Sap, Order = 0)]
        [XmlArrayItem("FinanceDocument", IsNullable = false)]
        public DT_FinancePostingsSDMFinanceDocument[] MT_FinancePostingsSDM;

        /// <summary>
        /// A message contract needs a parameterless constructor; the client itself uses the one
        /// below.
        /// </summary>
        public SI_FinancePostingsSDM_Out_AsyncRequest() { }

        public SI_FinancePostingsSDM_Out_AsyncRequest(DT_FinancePostingsSDMFinanceDocument[] MT_FinancePostingsSDM)
        {
            this.MT_FinancePostingsSDM = MT_FinancePostingsSDM;
        }
    }

    /// <summary>
    /// The one-way client. Each call sends the given finance documents; SAP answers later, per document, by
    /// posting an invoiceStatus to api/SapApi/PostSAPResponse.
    /// </summary>
    public partial class SI_FinancePostingsSDM_Out_AsyncClient : ClientBase<ISI_FinancePostingsSDM_Out_Async>
    {
        /// <summary>The endpoint name ("HTTPS_Port") names the configured SAP endpoint: App.config's "EndPoint".</summary>
        public SI_FinancePostingsSDM_Out_AsyncClient(string endpointConfigurationName)
            : this(BindingFor(EndpointSetting()), new EndpointAddress(EndpointSetting()))
        {
        }

        /// <summary>
        /// Lets a caller give the binding and address directly; the configuration-name constructor
        /// builds both from the EndPoint setting and then chains here.
        /// </summary>
        public SI_FinancePostingsSDM_Out_AsyncClient(Binding binding, EndpointAddress remoteAddress)
            : base(binding, remoteAddress)
        {
        }

        /// <summary>
        /// Wraps the documents in the request message and sends them on the client's channel, which
        /// ClientBase opens on first use.
        /// </summary>
        public void SI_FinancePostingsSDM_Out_Async(DT_FinancePostingsSDMFinanceDocument[] MT_FinancePostingsSDM)
        {
            Channel.SI_FinancePostingsSDM_Out_Async(new SI_FinancePostingsSDM_Out_AsyncRequest(MT_FinancePostingsSDM));
        }

        /// <summary>
        /// A missing EndPoint entry throws here with a readable message; an empty one passes, then
        /// fails when EndpointAddress parses it as a URI.
        /// </summary>
        private static string EndpointSetting()
        {
            return ConfigurationManager.AppSettings["EndPoint"]
                ?? throw new InvalidOperationException("App.config has no appSettings \"EndPoint\" for the SAP interface.");
        }

        internal static Binding BindingFor(string address)
        {
            var binding = new BasicHttpBinding(address.StartsWith("https:", StringComparison.OrdinalIgnoreCase)
                ? BasicHttpSecurityMode.Transport : BasicHttpSecurityMode.None);
            // Lifts the 65,536-byte default limit on received messages; it sets no limit on what
            // is sent.
            binding.MaxReceivedMessageSize = int.MaxValue;
            return binding;
        }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocument
    {
        public DT_GenericInterfaceHeader GenericInterfaceHeader { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader FinanceDocumentHeader { get; set; }
        /// <summary>
        /// XmlElement on an array writes each item as a repeated sibling element with no wrapping
        /// element; a null array writes nothing.
        /// </summary>
        [XmlElement("FinanceDocumentSubLedgerItem")]
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem[] FinanceDocumentSubLedgerItem { get; set; }
        [XmlElement("FinanceDocumentGLItem")]
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem[] FinanceDocumentGLItem { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_GenericInterfaceHeader
    {
        public DT_GenericInterfaceHeaderBusinessApplication BusinessApplication { get; set; }
        /// <summary>
        /// Null strings, here and in every type below, are left out of the XML rather than written
        /// empty.
        /// </summary>
        public string BusinessEntity { get; set; }
        public string BusinessDocumentID { get; set; }
        public string OriginalBusinessDocumentID { get; set; }
        /// <summary>
        /// A value-typed member with no Specified flag is always written: left unset,
        /// BusinessObject goes out as AccountsReceivableInvoice, its 0 value.
        /// </summary>
        public DT_GenericInterfaceHeaderBusinessObject BusinessObject { get; set; }
        public DT_GenericInterfaceHeaderBusinessOperation BusinessOperation { get; set; }
        /// <summary>
        /// XmlSerializer writes this as an xs:dateTime whose offset follows DateTime.Kind: "Z" for
        /// Utc, the local offset for Local, and none for Unspecified.
        /// </summary>
        public DateTime MessageTimestamp { get; set; }
        public bool FunctionalAcknowledgementRequired { get; set; }
        /// <summary>
        /// FunctionalAcknowledgementRequired is written only when this is true, and XmlIgnore keeps
        /// the flag itself out of the XML; left false, the element is omitted.
        /// </summary>
        [XmlIgnore]
        public bool FunctionalAcknowledgementRequiredSpecified { get; set; }
    }

    /// <summary>
    /// A single-member enum: the element always reads CFS.
    /// </summary>
    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_GenericInterfaceHeaderBusinessApplication { CFS }

    /// <summary>
    /// Likewise, BusinessOperation always reads Create.
    /// </summary>
    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_GenericInterfaceHeaderBusinessOperation { Create }

    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_GenericInterfaceHeaderBusinessObject
    {
        /// <summary>
        /// Members without an explicit value take 0 to 12 in order, so ZIC019 is 12 and the
        /// explicit 13 follows it. The value 14 has no member, and XmlSerializer refuses to write
        /// an enum value that has no name.
        /// </summary>
        AccountsReceivableInvoice,
        AccountsPayableInvoice,
        AccountsReceivableIntercompanyCreditMemo,
        AccountsPayableIntercompanyCreditMemo,
        CustomerInvoice,
        VendorInvoice,
        GeneralLedgerManual,
        GeneralLedgerManualForeignExchange,
        GeneralLedgerForeignExchangeRealised,
        InternalCashPositionMovement,
        OptionCollateralReceiptTransaction,
        ZIC017,
        ZIC019,
        // Sent by number by BloombergModel.BloombergPostAccountOpp: 15 for the CAT side, 13 for the Miratia side of an option opportunity.
        OptionOpportunityMiratia = 13,
        OptionOpportunityCAT = 15,
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeader
    {
        public string LegalEntity { get; set; }
        /// <summary>
        /// DataType "date" writes only yyyy-MM-dd and drops the time. None of the four dates has a
        /// Specified flag, so an unset one goes out as 0001-01-01.
        /// </summary>
        [XmlElement(DataType = "date")]
        public DateTime DocumentDate { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime PostingDate { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime TranslationDate { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime TaxReportingDate { get; set; }
        /// <summary>
        /// Written by member name, such as USD; left unset, it is AED, the list's 0 value.
        /// </summary>
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency DocumentCurrency { get; set; }
        public string HeaderText { get; set; }
        public string ReferenceDocumentNumber { get; set; }
        public string FrontOfficeUser { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication OriginatingBusinessApplication { get; set; }
        /// <summary>
        /// Always written as well; left unset, it is Item0, which goes out as "0".
        /// </summary>
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType ReversalType { get; set; }
        public string ReversalReason { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderOriginatingBusinessApplication { CFS }

    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderReversalType
    {
        /// <summary>
        /// XmlEnum maps these members to the texts "0" and "1", which cannot be C# names; the other
        /// members are written by their names.
        /// </summary>
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        A,
        Complete,
        NoReversal,
        Normal,
        NotReversed,
        Reversal,
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItem
    {
        public string Identifier { get; set; }
        /// <summary>
        /// Left unset, Type is Item0 and is still written, as "0".
        /// </summary>
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType Type { get; set; }
        public string CounterPartyID { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator DebitCreditIndicator { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency AmountInDocumentCurrency { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrency AmountInPaymentCurrency { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime BaselineDate { get; set; }
        [XmlIgnore]
        public bool BaselineDateSpecified { get; set; }
        [XmlElement(DataType = "date")]
        public DateTime NetDueDate { get; set; }
        public string ProfitCenter { get; set; }
        public string ContractNumber { get; set; }
        public string Assignment { get; set; }
        public string Text { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemType
    {
        /// <summary>
        /// As in the reversal type, Item0 and Item1 stand for the texts "0" and "1".
        /// </summary>
        [XmlEnum("0")] Item0,
        [XmlEnum("1")] Item1,
        Customer,
        Vendor,
    }

    /// <summary>
    /// D and C are written as they are; D is the 0 value, so an unset indicator reads D.
    /// </summary>
    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemDebitCreditIndicator { D, C }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrency
    {
        /// <summary>
        /// Amount is written through XmlConvert, with a dot and no group separators whatever the
        /// culture; decimal keeps its scale, so 1234.50m goes out as 1234.50.
        /// </summary>
        public decimal Amount { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit CurrencyUnit { get; set; }
        /// <summary>
        /// Precision is free text, sent as given.
        /// </summary>
        public string Precision { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrency
    {
        /// <summary>
        /// Same shape as the document-currency amount; its CurrencyUnit is typed with the
        /// payment-currency list.
        /// </summary>
        public decimal Amount { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrencyCurrencyUnit CurrencyUnit { get; set; }
        public string Precision { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItem
    {
        /// <summary>
        /// A GL item carries no payment amount: its amount is in document currency, with entry and
        /// reporting quantities beside it.
        /// </summary>
        public string Identifier { get; set; }
        public string GLAccount { get; set; }
        /// <summary>
        /// Left unset, it is D, the enum's 0 value.
        /// </summary>
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator DebitCreditIndicator { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency AmountInDocumentCurrency { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity EntryQuantity { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity ReportingQuantity { get; set; }
        public string ProfitCenter { get; set; }
        public string CounterPartyID { get; set; }
        public string ContractNumber { get; set; }
        public string MaterialNumber { get; set; }
        public string CommodityCode { get; set; }
        public string Grade { get; set; }
        public string OriginCountry { get; set; }
        public string LoadingPoint { get; set; }
        public string DischargePoint { get; set; }
        public string VesselName { get; set; }
        public string Assignment { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// A D/C enum separate from the sub-ledger one, with the same two names.
    /// </summary>
    [XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemDebitCreditIndicator { D, C }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrency
    {
        /// <summary>
        /// As with the sub-ledger amounts, Amount is always written, and CurrencyUnit is AED when
        /// left unset.
        /// </summary>
        public decimal Amount { get; set; }
        public DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit CurrencyUnit { get; set; }
        public string Precision { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemEntryQuantity
    {
        /// <summary>
        /// Quantities carry a free-text Unit instead of a currency enum; Amount is always written,
        /// as 0 when unset.
        /// </summary>
        public decimal Amount { get; set; }
        public string Unit { get; set; }
        public string Precision { get; set; }
    }

    [XmlType(Namespace = SapXml.Sap)]
    public partial class DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemReportingQuantity
    {
        /// <summary>
        /// Same shape as EntryQuantity, kept as its own type.
        /// </summary>
        public decimal Amount { get; set; }
        public string Unit { get; set; }
        public string Precision { get; set; }
    }

    // The currency enums below share one list in one order (ISO 4217 codes, plus CNH), so a value parsed
    // with one of them and cast to another keeps its code.

    [System.Xml.Serialization.XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentHeaderDocumentCurrency
    {
        /// <summary>
        /// Written by name. Enum.Parse of a code that is not in the list throws ArgumentException,
        /// and AED, the 0 value, is what an unset property sends.
        /// </summary>
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD,
        BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN,
        BZD, CAD, CDF, CHF, CLP, CNH, CNY, COP, CRC, CUP, CVE, CZK,
        DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL,
        GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS,
        INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW,
        KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL,
        MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN,
        NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR,
        PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK,
        SGD, SHP, SLE, SOS, SRD, SSP, STN, SVC, SYP, SZL, THB, TJS,
        TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS,
        VES, VND, VUV, WST, XAF, XCD, XOF, XPF, YER, ZAR, ZMW, ZWL
    }

    /// <summary>
    /// Must keep the same order as the document-currency list; a code inserted in one list only
    /// would shift the numbers of all later codes in that list.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInDocumentCurrencyCurrencyUnit
    {
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD,
        BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN,
        BZD, CAD, CDF, CHF, CLP, CNH, CNY, COP, CRC, CUP, CVE, CZK,
        DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL,
        GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS,
        INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW,
        KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL,
        MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN,
        NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR,
        PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK,
        SGD, SHP, SLE, SOS, SRD, SSP, STN, SVC, SYP, SZL, THB, TJS,
        TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS,
        VES, VND, VUV, WST, XAF, XCD, XOF, XPF, YER, ZAR, ZMW, ZWL
    }

    /// <summary>
    /// Payment-currency units; the same order rule applies.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentSubLedgerItemAmountInPaymentCurrencyCurrencyUnit
    {
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD,
        BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN,
        BZD, CAD, CDF, CHF, CLP, CNH, CNY, COP, CRC, CUP, CVE, CZK,
        DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL,
        GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS,
        INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW,
        KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL,
        MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN,
        NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR,
        PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK,
        SGD, SHP, SLE, SOS, SRD, SSP, STN, SVC, SYP, SZL, THB, TJS,
        TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS,
        VES, VND, VUV, WST, XAF, XCD, XOF, XPF, YER, ZAR, ZMW, ZWL
    }

    /// <summary>
    /// GL document-currency units, with the same list and order.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInDocumentCurrencyCurrencyUnit
    {
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD,
        BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN,
        BZD, CAD, CDF, CHF, CLP, CNH, CNY, COP, CRC, CUP, CVE, CZK,
        DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL,
        GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS,
        INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW,
        KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL,
        MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN,
        NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR,
        PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK,
        SGD, SHP, SLE, SOS, SRD, SSP, STN, SVC, SYP, SZL, THB, TJS,
        TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS,
        VES, VND, VUV, WST, XAF, XCD, XOF, XPF, YER, ZAR, ZMW, ZWL
    }

    /// <summary>
    /// Local-currency units follow the same list, so a cast from any of the enums above keeps the
    /// code.
    /// </summary>
    [System.Xml.Serialization.XmlType(Namespace = SapXml.Sap)]
    public enum DT_FinancePostingsSDMFinanceDocumentFinanceDocumentGLItemAmountInLocalCurrencyCurrencyUnit
    {
        AED, AFN, ALL, AMD, ANG, AOA, ARS, AUD, AWG, AZN, BAM, BBD,
        BDT, BGN, BHD, BIF, BMD, BND, BOB, BRL, BSD, BTN, BWP, BYN,
        BZD, CAD, CDF, CHF, CLP, CNH, CNY, COP, CRC, CUP, CVE, CZK,
        DJF, DKK, DOP, DZD, EGP, ERN, ETB, EUR, FJD, FKP, GBP, GEL,
        GHS, GIP, GMD, GNF, GTQ, GYD, HKD, HNL, HTG, HUF, IDR, ILS,
        INR, IQD, IRR, ISK, JMD, JOD, JPY, KES, KGS, KHR, KMF, KPW,
        KRW, KWD, KYD, KZT, LAK, LBP, LKR, LRD, LSL, LYD, MAD, MDL,
        MGA, MKD, MMK, MNT, MOP, MRU, MUR, MVR, MWK, MXN, MYR, MZN,
        NAD, NGN, NIO, NOK, NPR, NZD, OMR, PAB, PEN, PGK, PHP, PKR,
        PLN, PYG, QAR, RON, RSD, RUB, RWF, SAR, SBD, SCR, SDG, SEK,
        SGD, SHP, SLE, SOS, SRD, SSP, STN, SVC, SYP, SZL, THB, TJS,
        TMT, TND, TOP, TRY, TTD, TWD, TZS, UAH, UGX, USD, UYU, UZS,
        /// <summary>
        /// ZWL is the last member; a code appended after it in every list leaves all earlier values
        /// unchanged.
        /// </summary>
        VES, VND, VUV, WST, XAF, XCD, XOF, XPF, YER, ZAR, ZMW, ZWL
    }
}
