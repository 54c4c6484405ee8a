/*
 * Takes the treasury files named by FileSharedPath, FileLocalPath and FileNameWithExt (set first)
 * from a folder into staging tables and onward. FileUpload sends Bloomberg to UploadBloomberg;
 * other types are copied, read by ReadFile into a DataTable, mapped to entity rows by Load through
 * ToColumnType and ToDate, then replaced, merged or passed to a stored procedure per file type.
 * ProcessFxRateData does the same for the fx-rate template and runs two procedures. The Get
 * methods run the list procedures, ConvertToDataTable flattens their rows, and ExportToXLS builds
 * the spreadsheet and leaves it in HttpContext.Items under ExportItem.
 */
using System.Collections;
using System.Configuration;
using System.Data;
using System.Reflection;
using System.Data.Objects;
using System.Globalization;
using LANNOTRO.Models;
using Microsoft.AspNetCore.Mvc;
using OfficeOpenXml;

namespace LANNOTRO.Utility
{
    /// <summary>
    /// The treasury files: Bloomberg and Options (.DAT from the shared folder), INTRAS, MTM and MTM
    /// data (.xlsx), the fx-rate template; their rows as the screens list and export them.
    /// </summary>
    public partial class FileProcess
    {
        /// <summary>
        /// Folder the file is read from; FullFolder resolves a relative one against the working
        /// folder.
        /// </summary>
        public string FileSharedPath { get; set; }
        /// <summary>
        /// Folder the copy goes to; when null, FileUpload uses FileSharedPath and reads the file
        /// where it is.
        /// </summary>
        public string FileLocalPath { get; set; }
        /// <summary>
        /// Bare file name, combined with both folders.
        /// </summary>
        public string FileNameWithExt { get; set; }

        /// <summary>The shared folder (AppSettings "fileSharedPath") that the named file is taken from.</summary>
        public static string GetNetworkFilePath(string fileNameWithExt)
        {
            // Trailing slashes are cut so the result can be combined with a file name; a missing
            // setting gives an empty string rather than null.
            return (ConfigurationManager.AppSettings["fileSharedPath"] ?? string.Empty).TrimEnd('/', '\\');
        }

        /// <summary>Copies the file to the local folder and loads its rows into the file type's staging table.</summary>
        public bool FileUpload(FileExtension fileExtension, FileType fileType)
        {
            // Bloomberg goes through UploadBloomberg, with its timestamped copy and its own
            // loader, and never reaches the staging switch below.
            if (fileType == FileType.BLOOMBERG) return UploadBloomberg();
            string source = Path.Combine(FullFolder(FileSharedPath), FileNameWithExt);
            if (!File.Exists(source))
            {
                // The exception carries the full source path as its FileName.
                throw new FileNotFoundException(Message.FILE_NOT_FOUND + " (" + FileNameWithExt + ")", source);
            }
            string local = Path.Combine(FullFolder(FileLocalPath ?? FileSharedPath), FileNameWithExt);
            Directory.CreateDirectory(Path.GetDirectoryName(local));
            // When the local folder is the shared one, for example with FileLocalPath null, the
            // full paths match and the copy is skipped.
            if (!string.Equals(Path.GetFullPath(source), Path.GetFullPath(local), StringComparison.Ordinal))
            {
                File.Copy(source, local, true);
            }
            // Rows come from the local copy; user, address and time are taken once, so every row
            // of this upload carries the same stamps.
            DataTable rows = ReadFile(local, fileExtension);
            string user = DropDownModel.GetUserName();
            string address = NetworkRepository.GetIPAddress();
            DateTime now = DateTime.Now;

            // One context serves the whole upload, and each case saves its own changes.
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                switch (fileType)
                {
                    case FileType.MTM:
                        // The MTM file is the whole book at a date: the staged rows replace the last ones.
                        foreach (var old in db.LANNOTRO_tbl_MTM_Temp.ToList()) db.LANNOTRO_tbl_MTM_Temp.DeleteObject(old);
                        foreach (var row in Load<LANNOTRO_tbl_MTM_Temp>(rows, fileType))
                        {
                            // Every staged MTM row gets the same upload time.
                            row.Added_DateTime = now;
                            db.LANNOTRO_tbl_MTM_Temp.AddObject(row);
                        }
                        // Saving first puts the replaced staging rows in the database before
                        // spProcessMTM is called.
                        db.SaveChanges();
                        ObjectParameter mtmResult = new ObjectParameter("Result", typeof(int));
                        // ToList makes the call execute, which fills the output parameter; the
                        // returned rows are dropped.
                        db.spProcessMTM(user, mtmResult).ToList();
                        // Only a Result of 1 counts as success; a null Value converts to 0 and
                        // gives false.
                        return Convert.ToInt32(mtmResult.Value) == 1;

                    // Staged rates replace the previous ones, and each rate is inserted or updated
                    // in the rate table, keyed by pair and settle date.
                    case FileType.MTMDATA:
                        foreach (var old in db.LANNOTRO_tbl_MTM_Rate_Temp.ToList()) db.LANNOTRO_tbl_MTM_Rate_Temp.DeleteObject(old);
                        var rates = Load<LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_Temp>(rows, fileType);
                        foreach (var rate in rates)
                        {
                            rate.Added_DateTime = now;
                            db.LANNOTRO_tbl_MTM_Rate_Temp.AddObject(rate);
                            // A pair and settle date already held takes the file's rate.
                            var held = db.LANNOTRO_tbl_MTM_Rate_T.FirstOrDefault(m => m.Pair == rate.Pair && m.Settle_Date == rate.Settle_Date);
                            if (held == null)
                            {
                                // A new row's settle date falls back to today when the file's is
                                // empty, and it takes the Added stamps.
                                held = new LANNOTRO.Models.Scaffolded.LANNOTRO_tbl_MTM_Rate_T { Pair = rate.Pair, Settle_Date = rate.Settle_Date ?? now.Date, Added_By = user, Added_DateTime = now, Added_MAC_Address = address };
                                db.LANNOTRO_tbl_MTM_Rate_T.AddObject(held);
                            }
                            else
                            {
                                // A row already held keeps its Added stamps and gets Updated ones.
                                held.Updated_By = user;
                                held.Updated_DateTime = now;
                                held.Updated_MAC_Address = address;
                            }
                            // Currencies come from the pair: EURUSD gives EUR and USD, EUR/USD
                            // also gives EUR and USD (last three), and a pair of three to five
                            // characters fills only Currency1.
                            held.Currency1_Id = rate.Pair != null && rate.Pair.Length >= 3 ? rate.Pair.Substring(0, 3) : null;
                            held.Currency2_Id = rate.Pair != null && rate.Pair.Length >= 6 ? rate.Pair.Substring(rate.Pair.Length - 3) : null;
                            // An empty rate is stored as 0, and the row is marked not dirty.
                            held.MTM_Rate = rate.MTM_Rate ?? 0;
                            held.IsDirty = false;
                        }
                        db.SaveChanges();
                        // True when the file held at least one row with a pair; the staging table
                        // has been cleared and saved even when it held none.
                        return rates.Count > 0;

                    case FileType.INTRAS:
                        var trades = Load<LANNOTRO_tbl_INTRAS_Temp>(rows, fileType);
                        var numbers = trades.Select(t => t.Bloomberg_Trade_No).ToList();
                        // Staged rows of this user, or with any of the file's trade numbers, are
                        // removed and saved before the new ones are added, so a re-upload does not
                        // leave both.
                        foreach (var old in db.LANNOTRO_tbl_INTRAS_Temp.Where(t => t.UserId == user || numbers.Contains(t.Bloomberg_Trade_No)).ToList()) db.LANNOTRO_tbl_INTRAS_Temp.DeleteObject(old);
                        db.SaveChanges();
                        foreach (var trade in trades)
                        {
                            trade.UserId = user;
                            db.LANNOTRO_tbl_INTRAS_Temp.AddObject(trade);
                            // A trade number already held takes the file's vessel and prices.
                            var held = db.LANNOTRO_tbl_INTRAS_T.FirstOrDefault(t => t.Bloomberg_Trade_No == trade.Bloomberg_Trade_No);
                            if (held == null)
                            {
                                held = new LANNOTRO_tbl_INTRAS_T { Bloomberg_Trade_No = trade.Bloomberg_Trade_No, Added_By = user, Added_DateTime = now };
                                db.LANNOTRO_tbl_INTRAS_T.AddObject(held);
                            }
                            else
                            {
                                held.Updated_By = user;
                                held.Updated_DateTime = now;
                            }
                            // The held trade takes the file's vessel and buy or sell side.
                            held.Vessel_Name = trade.Vessel_Name;
                            // Prices are rounded to two places with Math.Round's default rounding
                            // to even; an empty price becomes 0.
                            held.Adjusted_Qty_Px = Math.Round(trade.Adjusted_Qty_Px ?? 0, 2);
                            held.Pur_Ctr_Px = Math.Round(trade.Pur_Ctr_Px ?? 0, 2);
                            held.Adjusted_Market_Px = Math.Round(trade.Adjusted_Market_Px ?? 0, 2);
                            held.P_S = trade.P_S;
                        }
                        db.SaveChanges();
                        // True when any trade with a number was read.
                        return trades.Count > 0;

                    case FileType.OPTIONS:
                        // New trade numbers only; the staged row and the option row share their Option_Id,
                        // as ManipulateOptionDataModel finds them.
                        var known = new HashSet<string>(db.LANNOTRO_tbl_Options_Trade_T.Select(o => o.Bloomberg_Trade_No).ToList());
                        // known.Add is the filter: it returns false for a number already in the
                        // option table and for a number's second appearance in this file, so each
                        // number is added once.
                        var options = Load<LANNOTRO_tbl_Options_Trade_Temp>(rows, fileType).Where(o => known.Add(o.Bloomberg_Trade_No)).ToList();
                        // Ids continue past the highest in either table: maxima 40 and 45 give new
                        // ids 46, 47 and so on; two empty tables start at 1.
                        int nextId = Math.Max(db.LANNOTRO_tbl_Options_Trade_T.Select(o => (int?)o.Option_Id).Max() ?? 0,
                                              db.LANNOTRO_tbl_Options_Trade_Temp.Select(o => (int?)o.Option_Id).Max() ?? 0);
                        foreach (var option in options)
                        {
                            option.Option_Id = ++nextId;
                            option.Added_By = user;
                            option.Added_DateTime = now;
                            option.Added_MAC_Address = address;
                            db.LANNOTRO_tbl_Options_Trade_Temp.AddObject(option);
                            // The option row copies the staged row under the same Option_Id;
                            // Maturity_Date goes through ToDate, so text in any of DateFormats
                            // becomes a date.
                            db.LANNOTRO_tbl_Options_Trade_T.AddObject(new LANNOTRO_tbl_Options_Trade_T
                            {
                                Option_Id = option.Option_Id,
                                Bloomberg_Trade_No = option.Bloomberg_Trade_No,
                                Security_Type_Id = option.Security_Type,
                                Currency1 = option.Currency1,
                                Amount = option.Amount,
                                Currency2 = option.Currency2,
                                Maturity_Date = ToDate(option.Maturity_Date),
                                BB_Unique_Id = option.BB_Unique_Id,
                                Ticker = option.Ticker,
                                Added_By = user,
                                Added_DateTime = now,
                                Added_MAC_Address = address
                            });
                        }
                        db.SaveChanges();
                        // True even when every option was already known and nothing was added.
                        return true;

                }
            }
            // Reached for a file type with no case above, after the file has been copied and read.
            return false;
        }

        /// <summary>
        /// Loads an uploaded fx-rate template (the columns DownloadData gives: Currency_Id, Currency_Name,
        /// fxRate, Month) into the fx rates, and captures them.
        /// </summary>
        public bool ProcessFxRateData(string filePath)
        {
            // Read as a spreadsheet whatever the file's extension.
            DataTable rows = ReadFile(filePath, FileExtension.XLSX);
            // Only Currency_Name and fxRate are required; other columns, Currency_Id and Month
            // included, are not read.
            if (!rows.Columns.Contains("Currency_Name") || !rows.Columns.Contains("fxRate"))
            {
                throw new InvalidDataException(Message.FILE_WRONG_FORMAT);
            }
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Staging is cleared first; the deletion and the new rows are saved together.
                foreach (var old in db.LANNOTRO_tbl_fxRateMaintenance_Temp.ToList()) db.LANNOTRO_tbl_fxRateMaintenance_Temp.DeleteObject(old);
                foreach (DataRow row in rows.Rows)
                {
                    string code = Convert.ToString(row["Currency_Name"]).Trim();
                    // Rows with a blank currency are skipped.
                    if (code.Length == 0) continue;
                    // Currency_Name fills both name fields; the rate goes through ToColumnType, so
                    // 1,234.5 becomes 1234.5 and a blank rate null.
                    db.LANNOTRO_tbl_fxRateMaintenance_Temp.AddObject(new LANNOTRO_tbl_fxRateMaintenance_Temp
                    {
                        Currency_Name = code,
                        Short_Name = code,
                        FxRate = (decimal?)ToColumnType(row["fxRate"], typeof(decimal?))
                    });
                }
                db.SaveChanges();
                ObjectParameter result = new ObjectParameter("Result", typeof(int));
                // The procedure's rows carry its messages; ToList runs it and fills Result.
                var messages = db.spManipulatefxRateMaintenance(DropDownModel.GetUserName(), NetworkRepository.GetMAC(), result).ToList();
                // Any Result other than 1 is thrown with the messages joined by "; ", and the
                // capture step is not reached.
                if (Convert.ToInt32(result.Value) != 1)
                {
                    throw new InvalidDataException(string.Join("; ", messages.Select(m => m.Column1)));
                }
                ObjectParameter captured = new ObjectParameter("Result", typeof(int));
                // The capture runs only after a successful load; its own Result of 1 decides the
                // return value.
                db.spFxRateCapture(captured);
                return Convert.ToInt32(captured.Value) == 1;
            }
        }

        /// <summary>A configured folder; a relative one is taken from the program's working folder.</summary>
        private static string FullFolder(string folder)
        {
            // Backslashes become the platform separator so Windows-style settings still resolve;
            // null or empty means the working folder, and a relative setting such as Data\In
            // becomes Data/In under it.
            return Path.GetFullPath(string.IsNullOrEmpty(folder) ? "." : folder.Replace('\\', Path.DirectorySeparatorChar));
        }

        /// <summary>
        /// The file's rows under its header: the first worksheet of a spreadsheet, or the lines of a .DAT
        /// text file whose fields are separated by tabs, '|' or ','.
        /// </summary>
        public static DataTable ReadFile(string path, FileExtension fileExtension)
        {
            var table = new DataTable();
            if (fileExtension == FileExtension.DAT)
            {
                // Blank lines are dropped; a file with none left gives a table with no columns.
                string[] lines = File.ReadAllLines(path).Where(l => l.Trim().Length > 0).ToArray();
                if (lines.Length == 0) return table;
                // The separator is chosen from the header line alone: tab first, then '|', then
                // ','; a header a|b,c splits on '|'. Fields are split without quoting rules.
                char separator = lines[0].Contains('\t') ? '\t' : lines[0].Contains('|') ? '|' : ',';
                // Columns added by name alone are string columns; UniqueColumn keeps repeated or
                // empty headers apart.
                foreach (string header in lines[0].Split(separator)) table.Columns.Add(UniqueColumn(table, header.Trim()));
                foreach (string line in lines.Skip(1))
                {
                    string[] fields = line.Split(separator);
                    // Fields beyond the header count are dropped, and each kept field is trimmed.
                    table.Rows.Add(fields.Take(table.Columns.Count).Select(f => (object)f.Trim()).ToArray());
                }
                return table;
            }
            using (var package = new ExcelPackage(new FileInfo(path)))
            {
                // Only the first worksheet is read; no sheet, or one with no used cells, gives an
                // empty table.
                ExcelWorksheet sheet = package.Workbook.Worksheets.FirstOrDefault();
                if (sheet?.Dimension == null) return table;
                int columns = sheet.Dimension.End.Column;
                // Row 1 is the header, read across to the last used column; columns are
                // object-typed so cells keep their Excel types (double, DateTime, string) for
                // ToColumnType.
                for (int c = 1; c <= columns; c++) table.Columns.Add(UniqueColumn(table, Convert.ToString(sheet.Cells[1, c].Value)?.Trim() ?? ""), typeof(object));
                for (int r = 2; r <= sheet.Dimension.End.Row; r++)
                {
                    object[] values = Enumerable.Range(1, columns).Select(c => sheet.Cells[r, c].Value).ToArray();
                    // Rows whose cells are all empty or whitespace are skipped.
                    if (values.All(v => v == null || Convert.ToString(v).Trim().Length == 0)) continue;
                    table.Rows.Add(values);
                }
            }
            return table;
        }

        private static string UniqueColumn(DataTable table, string name)
        {
            // An empty header is named by its position, so an empty third header gives Column3; a
            // name already taken gets underscores until free, so Pair, Pair gives Pair and Pair_.
            string unique = name.Length == 0 ? "Column" + (table.Columns.Count + 1) : name;
            while (table.Columns.Contains(unique)) unique += "_";
            return unique;
        }

        /// <summary>
        /// Keeps letters and digits in upper case: Bloomberg Trade No, BLOOMBERG_TRADE_NO and the
        /// property Bloomberg_Trade_No all give BLOOMBERGTRADENO.
        /// </summary>
        private static string Key(string name) => new string(name.Where(char.IsLetterOrDigit).ToArray()).ToUpperInvariant();

        /// <summary>
        /// One staging row per file row: each header that names a column of the staging table (spaces and
        /// underscores aside, any case) fills it. A file without the table's key column is not its layout.
        /// </summary>
        private static List<T> Load<T>(DataTable rows, FileType fileType) where T : new()
        {
            // Writable, non-indexed properties of scalar types, keyed by Key.
            var properties = typeof(T).GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0 && IsScalar(p.PropertyType))
                .ToDictionary(p => Key(p.Name));
            // Columns whose key matches no property are ignored.
            var map = rows.Columns.Cast<DataColumn>()
                .Where(c => properties.ContainsKey(Key(c.ColumnName)))
                .ToDictionary(c => c, c => properties[Key(c.ColumnName)]);
            string keyColumn = KeyColumns[fileType];
            // Checked against the mapped properties, so a file lacking the key column throws
            // before any row is made.
            if (!map.Values.Any(p => p.Name == keyColumn))
            {
                throw new InvalidDataException(Message.FILE_WRONG_FORMAT + " (" + keyColumn + " column missing)");
            }
            var list = new List<T>();
            foreach (DataRow row in rows.Rows)
            {
                var item = new T();
                foreach (var pair in map)
                {
                    // A value that will not convert throws and stops the whole load.
                    pair.Value.SetValue(item, ToColumnType(row[pair.Key], pair.Value.PropertyType));
                }
                // Rows whose key property ends up blank are left out.
                if (string.IsNullOrWhiteSpace(Convert.ToString(typeof(T).GetProperty(keyColumn).GetValue(item)))) continue;
                list.Add(item);
            }
            return list;
        }

        /// <summary>The column each layout must hold, that names its row.</summary>
        private static readonly Dictionary<FileType, string> KeyColumns = new Dictionary<FileType, string>
        {
            { FileType.MTM, "Pair" },
            { FileType.INTRAS, "Bloomberg_Trade_No" },
            { FileType.OPTIONS, "Bloomberg_Trade_No" },
            { FileType.MTMDATA, "Pair" }
        };

        private static bool IsScalar(Type type)
        {
            // Nullable types count as their underlying type, so int?, decimal?, bool? and
            // DateTime? are scalar; enums are not primitive and are left out.
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type.IsPrimitive || type == typeof(string) || type == typeof(decimal) || type == typeof(DateTime);
        }

        /// <summary>
        /// Tried in order, so text like 03/04 followed by a year is read day first, as the 3rd of
        /// April, and MM/dd/yyyy only reads text that fails the formats before it.
        /// </summary>
        private static readonly string[] DateFormats = { "dd/MM/yyyy", "d/M/yyyy", "dd-MM-yyyy", "yyyy-MM-dd", "yyyyMMdd", "MM/dd/yyyy", "dd/MM/yyyy HH:mm:ss", "yyyy-MM-dd HH:mm:ss", "dd-MMM-yyyy", "dd MMM yyyy" };

        private static DateTime? ToDate(object value)
        {
            if (value == null || value is DBNull) return null;
            if (value is DateTime date) return date;
            // Excel numeric cells arrive as double and are read as OLE Automation dates.
            if (value is double serial) return DateTime.FromOADate(serial);
            string text = value.ToString().Trim();
            if (text.Length == 0) return null;
            // Exact formats come first, so eight-digit yyyyMMdd text is a date before it could be
            // taken as a serial number.
            if (DateTime.TryParseExact(text, DateFormats, CultureInfo.InvariantCulture, DateTimeStyles.None, out date)) return date;
            if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out serial)) return DateTime.FromOADate(serial);
            // Last resort; text DateTime.Parse cannot read throws FormatException.
            return DateTime.Parse(text, CultureInfo.InvariantCulture);
        }

        /// <summary>A cell or field as the staging column's type; an empty one is null.</summary>
        private static object ToColumnType(object value, Type type)
        {
            Type target = Nullable.GetUnderlyingType(type) ?? type;
            bool empty = value == null || value is DBNull || value.ToString().Trim().Length == 0;
            // Text columns take dates as dd/MM/yyyy, doubles in invariant form (1234.5, never
            // 1234,5) and anything else trimmed.
            if (target == typeof(string))
            {
                if (empty) return null;
                return value is DateTime d ? d.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture)
                     : value is double n ? n.ToString(CultureInfo.InvariantCulture) : value.ToString().Trim();
            }
            // An empty value gives a non-nullable value type its default (0, false,
            // DateTime.MinValue) and a nullable or reference type null.
            if (empty) return type.IsValueType && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;
            if (target == typeof(DateTime)) return ToDate(value);
            // A bool comes as a bool, as "1", or as text bool.Parse accepts.
            if (target == typeof(bool)) return value is bool b ? b : value.ToString().Trim() == "1" || bool.Parse(value.ToString().Trim());
            // Numbers pass through decimal: a double or decimal is written invariantly, other text
            // loses its commas, so 1,234.50 parses as 1234.50; ChangeType then converts to the
            // target, an int target rounding 2.5 to 2.
            string number = value is double || value is decimal ? System.Convert.ToString(value, CultureInfo.InvariantCulture) : value.ToString().Trim().Replace(",", "");
            return System.Convert.ChangeType(decimal.Parse(number, NumberStyles.Float, CultureInfo.InvariantCulture), target, CultureInfo.InvariantCulture);
        }

        public static IEnumerable<Bloomberg> GetBloombergData(int? month, int? year)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Month and year pass to the procedure as given; ToList runs it inside the using,
                // so the rows exist before the context is disposed, as in the readers below.
                return db.spGetBloombergData(month, year).ToList();
            }
        }

        public static IEnumerable<Options> GetOptionData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Materialized before the context is disposed.
                return db.spGetOptionsData().ToList();
            }
        }

        public static IEnumerable<Intras> GetIntrasData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Materialized before the context is disposed.
                return db.GetIntrasData().ToList();
            }
        }

        /// <summary>The MTM screen's rows (the uploaded MTM file).</summary>
        public static IEnumerable<spGetMTM_Result> GetMTMData()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Materialized before the context is disposed.
                return db.spGetMTM().ToList();
            }
        }

        /// <summary>The MTM data screen's rows (pair, settle date, MTM rate).</summary>
        public static IEnumerable<MTM> GetMTM()
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                // Materialized before the context is disposed.
                return db.spGetMTMData().ToList();
            }
        }

        /// <summary>One column per public property that the row type declares, one row per item.</summary>
        public static DataTable ConvertToDataTable(IEnumerable data, FileType fileType)
        {
            // Columns come from the first item's runtime type, so an empty sequence gives a table
            // named after the file type with no columns.
            var table = new DataTable(fileType.ToString());
            PropertyInfo[] properties = null;
            foreach (object item in data)
            {
                if (properties == null)
                {
                    // DeclaredOnly leaves out inherited properties.
                    properties = item.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        .Where(p => p.GetIndexParameters().Length == 0).ToArray();
                    foreach (PropertyInfo property in properties)
                    {
                        // A nullable property becomes a column of its underlying type, since
                        // DataTable columns hold DBNull for missing values.
                        table.Columns.Add(property.Name, Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType);
                    }
                }
                // Later items are read with the first item's properties, so every item must be of
                // that type; null values become DBNull.
                table.Rows.Add(properties.Select(p => p.GetValue(item) ?? DBNull.Value).ToArray());
            }
            return table;
        }

        /// <summary>Sends the table to the user as the file type's spreadsheet.</summary>
        public static void ExportToXLS(DataTable table, FileType fileType)
        {
            using (var package = new ExcelPackage())
            {
                // The sheet is named after the file type.
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add(fileType.ToString());
                // Row 1 holds the column names; data starts at row 2.
                sheet.Cells["A1"].LoadFromDataTable(table, true);
                // The bold header range spans at least one column, so an empty table still gives a
                // valid range.
                sheet.Cells[1, 1, 1, Math.Max(1, table.Columns.Count)].Style.Font.Bold = true;
                for (int c = 0; c < table.Columns.Count; c++)
                {
                    if (table.Columns[c].DataType == typeof(DateTime))
                    {
                        // DateTime columns show as dd/MM/yyyy in the spreadsheet.
                        sheet.Column(c + 1).Style.Numberformat.Format = "dd/MM/yyyy";
                    }
                }
                for (int c = 1; c <= table.Columns.Count; c++)
                {
                    // Every column gets the same fixed width of 18.
                    sheet.Column(c).Width = 18;
                }
                // The name joins file type and today, such as MTM_ followed by yyyyMMdd and .xlsx.
                string fileName = fileType + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xlsx";
                // The action that asked for the export answers with this file (BaseController.OnActionExecuted).
                NetworkRepository.Accessor.HttpContext.Items[ExportItem] = new FileContentResult(package.GetAsByteArray(), XlsxContentType) { FileDownloadName = fileName };
            }
        }

        /// <summary>
        /// Key under which ExportToXLS leaves the file result in HttpContext.Items.
        /// </summary>
        public const string ExportItem = "FileProcess.Export";
        /// <summary>
        /// The Office Open XML spreadsheet content type sent with the file.
        /// </summary>
        public const string XlsxContentType = "application/vnd.openxmlformats-officedocument.spreadsheetml.sheet";
    }
}
