// Stand-in for two outside servers that can't be had here: the SAP PI finance-postings interface and the
// SUN Systems journal import. It answers the program's proxies (src/ServiceReferences) with plain SOAP 1.1:
// - POST /sap/FinancePostingsSDM (one-way SI_FinancePostingsSDM_Out_Async): keeps each finance document, checks
//   it the way the ledger would (the fields a posting needs, debits equal to credits), and some seconds later
//   posts SAP's invoiceStatus answer (document number, or the error) to the program's api/SapApi/PostSAPResponse.
// - POST /sun/SunSystemsServices (JournalImport): keeps the journal, checks it and answers it with its journal
//   number, or "-1" and the reason.
// What it received is kept in memory and in JSON lines files under DataFolder; GET /sap/documents and
// GET /sun/journals list it. Settings (appsettings.json or command line): Urls, LannotroUrl,
// CallbackDelaySeconds, DataFolder.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.Json;
using System.Xml.Linq;

var builder = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
builder.Services.AddHttpClient();
var app = builder.Build();

var ledger = new Ledger(
    Path.Combine(app.Environment.ContentRootPath, app.Configuration["DataFolder"] ?? "data"),
    app.Configuration["LannotroUrl"] ?? "http://127.0.0.1:5000",
    TimeSpan.FromSeconds(app.Configuration.GetValue("CallbackDelaySeconds", 3)),
    app.Services.GetRequiredService<IHttpClientFactory>(),
    app.Logger);

app.MapPost("/sap/FinancePostingsSDM", async (HttpRequest request) =>
{
    var body = await Soap.ReadBodyAsync(request);
    if (body == null || body.Name != Soap.SapNs + "MT_FinancePostingsSDM")
        return Soap.Fault("Expected MT_FinancePostingsSDM in the SOAP body.");
    foreach (var document in body.Elements().Where(e => e.Name.LocalName == "FinanceDocument"))
        ledger.ReceiveFinanceDocument(document, Soap.BasicUser(request));
    return Results.StatusCode(StatusCodes.Status202Accepted);
});

app.MapPost("/sun/SunSystemsServices", async (HttpRequest request) =>
{
    var body = await Soap.ReadBodyAsync(request);
    var journal = body?.Name == Soap.SunNs + "JournalImport" ? body.Elements().FirstOrDefault(e => e.Name.LocalName == "Journal") : null;
    if (journal == null)
        return Soap.Fault("Expected JournalImport with a Journal in the SOAP body.");
    ledger.ImportJournal(journal);
    return Soap.Envelope(new XElement(Soap.SunNs + "JournalImportResponse", journal));
});

app.MapGet("/sap/documents", () => Results.Json(ledger.Documents));
app.MapGet("/sun/journals", () => Results.Json(ledger.Journals));

app.Run();

static class Soap
{
    public static readonly XNamespace Env = "http://schemas.xmlsoap.org/soap/envelope/";
    public static readonly XNamespace SapNs = "urn:lannotro:sap:FinancePostingsSDM";
    public static readonly XNamespace SunNs = "urn:lannotro:sunsystems:TradeOne";

    public static async Task<XElement> ReadBodyAsync(HttpRequest request)
    {
        try
        {
            var envelope = await XDocument.LoadAsync(request.Body, LoadOptions.None, request.HttpContext.RequestAborted);
            return envelope.Root?.Element(Env + "Body")?.Elements().FirstOrDefault();
        }
        catch (System.Xml.XmlException)
        {
            return null;
        }
    }

    public static IResult Envelope(XElement content, int status = 200)
    {
        var xml = new XDocument(new XElement(Env + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Env), new XElement(Env + "Body", content)));
        return Results.Content(xml.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", Encoding.UTF8, status);
    }

    public static IResult Fault(string reason) =>
        Envelope(new XElement(Env + "Fault", new XElement("faultcode", "s:Client"), new XElement("faultstring", reason)), 500);

    /// <summary>The user of the Basic Authorization header the program sends, or null.</summary>
    public static string BasicUser(HttpRequest request)
    {
        var header = request.Headers.Authorization.ToString();
        if (!header.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) return null;
        try
        {
            var pair = Encoding.ASCII.GetString(Convert.FromBase64String(header.Substring(6).Trim()));
            return pair.Split(':')[0];
        }
        catch (FormatException)
        {
            return null;
        }
    }
}

class Ledger
{
    static readonly XNamespace Veson = "http://schemas.veson.com/2005/ImosAct";
    static readonly JsonSerializerOptions Json = new() { WriteIndented = false };

    readonly string folder;
    readonly string lannotroUrl;
    readonly TimeSpan callbackDelay;
    readonly IHttpClientFactory http;
    readonly ILogger log;
    readonly object gate = new();
    long lastDocumentNumber = 5100000000;
    long lastJournalNumber = 0;

    public ConcurrentQueue<Dictionary<string, object>> Documents { get; } = new();
    public ConcurrentQueue<Dictionary<string, object>> Journals { get; } = new();

    public Ledger(string folder, string lannotroUrl, TimeSpan callbackDelay, IHttpClientFactory http, ILogger log)
    {
        this.folder = folder;
        this.lannotroUrl = lannotroUrl.TrimEnd('/');
        this.callbackDelay = callbackDelay;
        this.http = http;
        this.log = log;
        Directory.CreateDirectory(folder);
        // Numbering goes on from what earlier runs kept.
        foreach (var row in Load("sap-documents.jsonl"))
        {
            Documents.Enqueue(row);
            if (row.TryGetValue("DocumentNumber", out var n) && long.TryParse(n?.ToString(), out var number))
                lastDocumentNumber = Math.Max(lastDocumentNumber, number);
        }
        foreach (var row in Load("sun-journals.jsonl"))
        {
            Journals.Enqueue(row);
            if (row.TryGetValue("JournalNumber", out var n) && long.TryParse(n?.ToString(), out var number))
                lastJournalNumber = Math.Max(lastJournalNumber, number);
        }
    }

    // ---------------- SAP ----------------

    public void ReceiveFinanceDocument(XElement document, string user)
    {
        var header = Child(document, "GenericInterfaceHeader");
        var docHeader = Child(document, "FinanceDocumentHeader");
        string businessDocumentId = Text(header, "BusinessDocumentID");
        string legalEntity = Text(docHeader, "LegalEntity");
        string postingDate = Text(docHeader, "PostingDate");

        var errors = CheckFinanceDocument(document, header, docHeader);
        string documentNumber = null;
        string externalRefId = null;
        if (errors.Count == 0)
        {
            // One counter numbers documents for every legal entity and posting year, where SAP
            // numbers documents from number ranges within each company code and fiscal year.
            lock (gate) documentNumber = (++lastDocumentNumber).ToString(CultureInfo.InvariantCulture);
            // The program keeps all but the last 8 characters: those are the company code and the fiscal year.
            string year = DateTime.TryParse(postingDate, CultureInfo.InvariantCulture, DateTimeStyles.None, out var pd) ? pd.Year.ToString("0000") : DateTime.Now.Year.ToString("0000");
            externalRefId = documentNumber + (legalEntity ?? "").PadLeft(4, '0')[^4..] + year;
        }

        var row = new Dictionary<string, object>
        {
            ["ReceivedAt"] = DateTime.Now.ToString("o"),
            ["User"] = user,
            ["BusinessDocumentID"] = businessDocumentId,
            ["OriginalBusinessDocumentID"] = Text(header, "OriginalBusinessDocumentID"),
            ["BusinessObject"] = Text(header, "BusinessObject"),
            ["LegalEntity"] = legalEntity,
            ["PostingDate"] = postingDate,
            ["DocumentCurrency"] = Text(docHeader, "DocumentCurrency"),
            ["ReversalType"] = Text(docHeader, "ReversalType"),
            ["Status"] = errors.Count == 0 ? "SUCCESS" : "ERROR",
            ["DocumentNumber"] = documentNumber,
            ["ExternalRefId"] = externalRefId,
            ["Errors"] = errors,
            ["Xml"] = document.ToString(SaveOptions.DisableFormatting),
        };
        Keep(Documents, "sap-documents.jsonl", row);
        log.LogInformation("SAP document {Id}: {Status} {Number} {Errors}", businessDocumentId, row["Status"], documentNumber, string.Join("; ", errors));

        if (string.IsNullOrEmpty(businessDocumentId)) return; // nothing to answer to
        var status = new XElement(Veson + "invoiceStatus", new XAttribute(XNamespace.Xmlns + "ns1", Veson),
            new XElement(Veson + "transNo", businessDocumentId),
            externalRefId == null ? null : new XElement(Veson + "externalRefId", externalRefId),
            new XElement(Veson + "interfaceStatus", row["Status"]),
            new XElement(Veson + "interfaceErrorCode", errors.Count == 0 ? "" : ErrorCode(errors)),
            new XElement(Veson + "interfaceErrorDesc", errors.Count == 0 ? "Document " + documentNumber + " posted" : string.Join("; ", errors)));
        _ = Task.Run(() => AnswerAsync(status, businessDocumentId));
    }

    static List<string> CheckFinanceDocument(XElement document, XElement header, XElement docHeader)
    {
        var errors = new List<string>();
        if (header == null) errors.Add("GenericInterfaceHeader is missing");
        if (docHeader == null) errors.Add("FinanceDocumentHeader is missing");
        foreach (var (parent, name) in new[] { (header, "BusinessDocumentID"), (header, "BusinessEntity"), (header, "BusinessObject"),
                                               (docHeader, "LegalEntity"), (docHeader, "DocumentDate"), (docHeader, "PostingDate"), (docHeader, "DocumentCurrency") })
            if (parent != null && string.IsNullOrWhiteSpace(Text(parent, name))) errors.Add(name + " is missing");
        foreach (var name in new[] { "DocumentDate", "PostingDate" })
        {
            var value = Text(docHeader, name);
            if (!string.IsNullOrWhiteSpace(value) && (!DateTime.TryParse(value, CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) || date.Year < 1900))
                errors.Add(name + " " + value + " is not a date");
        }

        var items = document.Elements().Where(e => e.Name.LocalName is "FinanceDocumentGLItem" or "FinanceDocumentSubLedgerItem").ToList();
        if (items.Count < 2) errors.Add("a document needs at least two items, it has " + items.Count);
        decimal debit = 0, credit = 0;
        foreach (var item in items)
        {
            string id = Text(item, "Identifier") ?? "?";
            bool gl = item.Name.LocalName == "FinanceDocumentGLItem";
            if (gl && string.IsNullOrWhiteSpace(Text(item, "GLAccount"))) errors.Add("item " + id + ": GLAccount is missing");
            if (!gl && string.IsNullOrWhiteSpace(Text(item, "CounterPartyID"))) errors.Add("item " + id + ": CounterPartyID is missing");
            var amountText = Text(Child(item, "AmountInDocumentCurrency"), "Amount");
            if (!decimal.TryParse(amountText, NumberStyles.Number, CultureInfo.InvariantCulture, out var amount))
            {
                errors.Add("item " + id + ": AmountInDocumentCurrency is missing");
                continue;
            }
            switch (Text(item, "DebitCreditIndicator"))
            {
                case "D": debit += amount; break;
                case "C": credit += amount; break;
                default: errors.Add("item " + id + ": DebitCreditIndicator must be D or C"); break;
            }
        }
        if (Math.Round(debit, 2) != Math.Round(credit, 2))
            errors.Add(string.Format(CultureInfo.InvariantCulture, "the document does not balance: debit {0:0.00}, credit {1:0.00}", debit, credit));
        return errors;
    }

    static string ErrorCode(List<string> errors) =>
        errors.Any(e => e.Contains("does not balance")) ? "BALANCE" : "MISSING_FIELD";

    async Task AnswerAsync(XElement status, string businessDocumentId)
    {
        // SAP answers asynchronously; the program records the sent document only after the call returns.
        await Task.Delay(callbackDelay);
        var url = lannotroUrl + "/api/SapApi/PostSAPResponse";
        for (int attempt = 1; attempt <= 5; attempt++)
        {
            try
            {
                using var content = new StringContent(status.ToString(SaveOptions.DisableFormatting), Encoding.UTF8, "application/xml");
                using var response = await http.CreateClient().PostAsync(url, content);
                log.LogInformation("invoiceStatus for {Id} posted to {Url}: {Code}", businessDocumentId, url, (int)response.StatusCode);
                if (response.IsSuccessStatusCode) return;
            }
            catch (HttpRequestException ex)
            {
                log.LogWarning("invoiceStatus for {Id} not delivered to {Url}: {Message}", businessDocumentId, url, ex.Message);
            }
            await Task.Delay(TimeSpan.FromSeconds(5 * attempt));
        }
    }

    // ---------------- SUN ----------------

    /// <summary>Checks the journal and writes its answer into Hdr: JournalNumber (or "-1") and ReturnMessage.</summary>
    public void ImportJournal(XElement journal)
    {
        var hdr = Child(journal, "Hdr");
        var errors = new List<string>();
        if (hdr == null) errors.Add("Hdr is missing");
        foreach (var name in new[] { "SrcSystem", "BusinessUnit", "UserId" })
            if (hdr != null && string.IsNullOrWhiteSpace(Text(hdr, name))) errors.Add(name + " is missing");

        var lines = journal.Elements().Where(e => e.Name.LocalName == "Dtls").ToList();
        if (lines.Count == 0) errors.Add("the journal has no lines");
        decimal debit = 0, credit = 0;
        int n = 0;
        foreach (var line in lines)
        {
            n++;
            foreach (var name in new[] { "AccountCode", "AccountingPeriod", "CurrencyCode", "TransactionDate", "TransactionReference" })
                if (string.IsNullOrWhiteSpace(Text(line, name))) errors.Add("line " + n + ": " + name + " is missing");
            var period = Text(line, "AccountingPeriod");
            if (!string.IsNullOrWhiteSpace(period) && (period.Length != 7 || !period.All(char.IsDigit)))
                errors.Add("line " + n + ": AccountingPeriod " + period + " is not PPPYYYY");
            foreach (var name in new[] { "TransactionDate", "PostingDate", "DueDate" })
            {
                var value = Text(line, name);
                if (!string.IsNullOrWhiteSpace(value) && !DateTime.TryParseExact(value, "ddMMyyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
                    errors.Add("line " + n + ": " + name + " " + value + " is not ddMMyyyy");
            }
            if (!decimal.TryParse(Text(line, "BaseAmount"), NumberStyles.Number, CultureInfo.InvariantCulture, out var amount))
            {
                errors.Add("line " + n + ": BaseAmount is missing");
                continue;
            }
            switch (Text(line, "DebitCredit"))
            {
                case "D": debit += amount; break;
                case "C": credit += amount; break;
                default: errors.Add("line " + n + ": DebitCredit must be D or C"); break;
            }
        }
        if (Math.Round(debit, 2) != Math.Round(credit, 2))
            errors.Add(string.Format(CultureInfo.InvariantCulture, "the journal does not balance in base currency: debit {0:0.00}, credit {1:0.00}", debit, credit));

        string number = "-1";
        if (errors.Count == 0)
            lock (gate) number = (++lastJournalNumber).ToString(CultureInfo.InvariantCulture);
        string message = errors.Count == 0 ? "Journal " + number + " imported" : string.Join("; ", errors);
        if (hdr != null)
        {
            SetText(hdr, "JournalNumber", number);
            SetText(hdr, "ReturnMessage", message);
        }

        var row = new Dictionary<string, object>
        {
            ["ReceivedAt"] = DateTime.Now.ToString("o"),
            ["BusinessUnit"] = Text(hdr, "BusinessUnit"),
            ["UserId"] = Text(hdr, "UserId"),
            ["Lines"] = lines.Count,
            ["JournalNumber"] = number,
            ["ReturnMessage"] = message,
            ["Xml"] = journal.ToString(SaveOptions.DisableFormatting),
        };
        Keep(Journals, "sun-journals.jsonl", row);
        log.LogInformation("SUN journal: {Number} {Message}", number, message);
    }

    // ---------------- helpers ----------------

    static XElement Child(XElement parent, string localName) => parent?.Elements().FirstOrDefault(e => e.Name.LocalName == localName);

    static string Text(XElement parent, string localName) => Child(parent, localName)?.Value;

    static void SetText(XElement parent, string localName, string value)
    {
        var element = Child(parent, localName);
        if (element == null) parent.Add(new XElement(parent.Name.Namespace + localName, value));
        else element.Value = value;
    }

    void Keep(ConcurrentQueue<Dictionary<string, object>> list, string file, Dictionary<string, object> row)
    {
        list.Enqueue(row);
        lock (gate) File.AppendAllText(Path.Combine(folder, file), JsonSerializer.Serialize(row, Json) + Environment.NewLine);
    }

    IEnumerable<Dictionary<string, object>> Load(string file)
    {
        var path = Path.Combine(folder, file);
        if (!File.Exists(path)) yield break;
        foreach (var line in File.ReadLines(path))
            if (!string.IsNullOrWhiteSpace(line))
                yield return JsonSerializer.Deserialize<Dictionary<string, object>>(line);
    }
}
