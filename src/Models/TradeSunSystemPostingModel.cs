/*
 * Records the results of journal postings against trade accounting data and finalizes trades,
 * opening a new Entity Framework context in each call. SunPostingModel first inserts
 * posting-record rows at a pending status, and later finds the newest or first row still at Status
 * 1 for an Entry_Id and Source_Type. It writes the response and journal back to that row and
 * pushes the resulting status onto the linked accounting, balance-sheet or trade-temp rows. The
 * update methods therefore depend on the matching insert having run first. Separate methods upsert
 * per-ticket override fields, and TradeFinalizeModel lists trades and moves them to status 4 with
 * audit stamps.
 */
using DevExpress.Web.Data;
using DevExpress.XtraPrinting;
using LANNOTRO.Controllers;
using LANNOTRO.Utility;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Web;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;
using DevExpress.XtraReports.UI;

namespace LANNOTRO.Models
{
    /// <summary>
    /// The static methods read this model's values and copy them into new or tracked entities, so
    /// the instance itself is never attached to a context.
    /// </summary>
    public class SunPostingModel : Disposable
    {
        public int Id { get; set; }
        public string Trade_Number { get; set; }
        public string Entry_Id { get; set; }
        public string Journal_Id { get; set; }
        /// <summary>
        /// Status 1 marks a row still awaiting a result, because both update methods only search
        /// for rows at 1. Status 2 is the value that stamps posting dates and adds posting detail
        /// rows.
        /// </summary>
        public int Status { get; set; }
        public string Sun_Request { get; set; }
        public string Sun_Response { get; set; }
        /// <summary>
        /// Together with Entry_Id, this selects the row to update. UpdateData touches the trade
        /// temp table only for "FXOPP", "FXD" and "FXO", and GetStatusByEntryId only reads "A".
        /// </summary>
        public string Source_Type { get; set; }
        /// <summary>
        /// The Add methods never copy this value; only the posting detail row built in
        /// UpdateAccountingData uses it.
        /// </summary>
        public string Posting_Type { get; set; }
        public string Added_By { get; set; }
        /// <summary>
        /// The insert methods ignore this value and stamp DateTime.Now instead.
        /// </summary>
        public DateTime Added_DateTime { get; set; }

        /// <summary>
        /// Inserts one posting record from the model and saves it in its own context. Sun_Response
        /// and Posting_Type are not copied, so a new row starts without a response.
        /// </summary>
        public static Result AddData(SunPostingModel sunAccountingModel)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    db.AddToLANNOTRO_tbl_Sun_Posting_Records(new LANNOTRO_tbl_Sun_Posting_Records()
                    {
                        Trade_Number = sunAccountingModel.Trade_Number,
                        Entry_Id = sunAccountingModel.Entry_Id,
                        Journal_Id = sunAccountingModel.Journal_Id,
                        Status = sunAccountingModel.Status,
                        Sun_Request = sunAccountingModel.Sun_Request,
                        Source_Type = sunAccountingModel.Source_Type,
                        Added_By = sunAccountingModel.Added_By,
                        Added_DateTime = DateTime.Now
                    });
                    db.SaveChanges();
                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Adds one posting record per accounting record, all sharing the model's trade number,
        /// journal, status, request and source type. A single SaveChanges call commits them
        /// together, and an empty list saves nothing but still returns Success.
        /// </summary>
        public static Result AddAccountingData(SunPostingModel sunAccountingModel, List<spGetSunAccountingPostDataForAccountingIds_Result> records)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    foreach (var record in records)
                    {
                        // A null IsBalance counts as profit and loss. For example, a balance
                        // record with Id 57 gets the key "bl_57" and any other record gets
                        // "pnl_57". UpdateAccountingData rebuilds the same key to find these rows,
                        // so the prefixes must match in both methods.
                        bool isBalance = record.IsBalance ?? false;

                        db.AddToLANNOTRO_tbl_Sun_Posting_Records(new LANNOTRO_tbl_Sun_Posting_Records()
                        {
                            Trade_Number = sunAccountingModel.Trade_Number,
                            Entry_Id = isBalance ? "bl_" + record.Id : "pnl_" + record.Id,
                            Journal_Id = sunAccountingModel.Journal_Id,
                            Status = sunAccountingModel.Status,
                            Sun_Request = sunAccountingModel.Sun_Request,
                            Source_Type = sunAccountingModel.Source_Type,
                            Added_By = sunAccountingModel.Added_By,
                            Added_DateTime = DateTime.Now
                        });
                    }

                    db.SaveChanges();
                    return Result.Success;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public static Result UpdateAccountingData(SunPostingModel sunPostingModel, List<spGetSunAccountingPostDataForAccountingIds_Result> records)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    foreach (var record in records)
                    {
                        bool isBalance = record.IsBalance ?? false;
                        bool reversal = false;
                        // This overwrites the caller's model on each pass, so after the loop
                        // Entry_Id holds the last record's key.
                        sunPostingModel.Entry_Id = isBalance ? "bl_" + record.Id : "pnl_" + record.Id;                        
                        // Takes the newest row (highest Id) for this key that is still at Status
                        // 1. If there is none, the posting record is left alone but the accounting
                        // row below is still updated.
                        var sun_Posting_Records = db.LANNOTRO_tbl_Sun_Posting_Records.Where(p => p.Entry_Id == sunPostingModel.Entry_Id && p.Source_Type == sunPostingModel.Source_Type && p.Status == 1).OrderByDescending(x => x.Id).FirstOrDefault();
                        if (sun_Posting_Records != null)
                        {
                            sun_Posting_Records.Status = sunPostingModel.Status;
                            sun_Posting_Records.Sun_Response = sunPostingModel.Sun_Response;
                            sun_Posting_Records.Journal_Id = sunPostingModel.Journal_Id;
                        }

                        if (!isBalance)
                        {
                            // A matching row must exist, because a null result makes the next
                            // assignment throw. Records handled in earlier passes stay saved,
                            // since each pass calls SaveChanges on its own.
                            LANNOTRO_tbl_Trades_Accounting_T accounting_Data = db.LANNOTRO_tbl_Trades_Accounting_T.Where(p => p.Accounting_Id == record.Id).FirstOrDefault();
                            // A Journal_Id of "-1" is stored as an empty JV_No instead of the
                            // literal.
                            accounting_Data.JV_No = (sunPostingModel.Journal_Id == "-1" ? "" : sunPostingModel.Journal_Id);
                            // A posted reversal ends at 4 and its posting row is marked reversed, as
                            // SAP's answer to a reversal leaves them.
                            reversal = sunPostingModel.Status == 2 && accounting_Data.IsReversed == true;
                            // For example, Status 2 on a row with IsReversed true gives
                            // Publish_Status_Id 4, and Status 2 on a row that is not reversed
                            // gives 2. Any other status is copied unchanged.
                            accounting_Data.Publish_Status_Id = reversal ? 4 : sunPostingModel.Status;
                            if (sunPostingModel.Status == 2)
                            {
                                accounting_Data.Posting_Date = DateTime.Now;
                            }
                        }
                        else
                        {
                            // Balance-sheet rows are matched on BlanceSheetID and have no reversal
                            // check, so reversal stays false and the status is copied directly.
                            LANNOTRO_tbl_Trades_Accounting_BS_T accounting_Data = db.LANNOTRO_tbl_Trades_Accounting_BS_T.Where(p => p.BlanceSheetID == record.Id).FirstOrDefault();
                            accounting_Data.JV_No = (sunPostingModel.Journal_Id == "-1" ? "" : sunPostingModel.Journal_Id);
                            accounting_Data.Publish_Status_Id = sunPostingModel.Status;
                            if (sunPostingModel.Status == 2)
                            {
                                accounting_Data.Posting_Date = DateTime.Now;
                            }
                        }

                        // A posting detail row is added only for Status 2, so other statuses leave
                        // no LANNOTRO_tbl_Trades_Posting_D entry.
                        if (sunPostingModel.Status == 2)
                        {
                            // EntityType is "A" for profit and loss and "B" for balance sheet.
                            // JV_No takes Journal_Id unchanged here, so "-1" is not blanked as it
                            // is on the accounting row.
                            db.AddToLANNOTRO_tbl_Trades_Posting_D(new LANNOTRO_tbl_Trades_Posting_D()
                                {
                                    LANNOTRORefNo = record.Assignment_No,
                                    Acc_BS_Id = Convert.ToInt32(record.Id),
                                    EntityType = (isBalance == false ? "A" : "B"),
                                    Posting_Date = DateTime.Now,
                                    Posting_Type = sunPostingModel.Posting_Type,
                                    JV_No = sunPostingModel.Journal_Id,
                                    IsReversed = reversal,
                                    Vessel = "",
                                    Added_By = DropDownModel.GetUserName(),
                                    Added_DateTime = DateTime.Now,
                                    Added_MAC_Address = NetworkRepository.GetMAC()
                                });
                        }

                        // Each record's changes are committed separately, so a failure part way
                        // through leaves earlier records updated.
                        db.SaveChanges();
                    }

                    return Result.Success;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Completes one posting record, then for FX source types marks the matching trade temp row
        /// as posted. The two steps use separate contexts and saves, so the first update stays
        /// committed if the second fails. The query takes the first Status 1 match without
        /// ordering, and a missing row makes the Status assignment throw.
        /// </summary>
        public static Result UpdateData(SunPostingModel sunPostingModel, bool isReverse)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    var sun_Posting_Records = db.LANNOTRO_tbl_Sun_Posting_Records.Where(p => p.Entry_Id == sunPostingModel.Entry_Id && p.Source_Type == sunPostingModel.Source_Type && p.Status == 1).FirstOrDefault();
                    sun_Posting_Records.Status = sunPostingModel.Status;
                    sun_Posting_Records.Sun_Response = sunPostingModel.Sun_Response;
                    // Here "-1" becomes a null Journal_Id, whereas UpdateAccountingData stores the
                    // value unchanged.
                    sun_Posting_Records.Journal_Id = sunPostingModel.Journal_Id != "-1" ? sunPostingModel.Journal_Id : null;
                    db.SaveChanges();
                }

                if (sunPostingModel.Source_Type == "FXOPP" || sunPostingModel.Source_Type == "FXD" || sunPostingModel.Source_Type == "FXO")
                {
                    // A journal of "-1" leaves the trade temp table untouched.
                    if (sunPostingModel.Journal_Id != "-1")
                    {
                        using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                        {
                            LANNOTRO_tbl_Bloomberg_Trade_Temp lannotroTable = new LANNOTRO_tbl_Bloomberg_Trade_Temp();
                            // The new instance above is always replaced by the query result, which
                            // may be null. A normal post matches the ticket's row with IsPosted
                            // false, and a reverse matches a row that has a Parent_JV_No and
                            // IsPosted null. Setting IsPosted true afterwards keeps the found row
                            // from matching either query again.
                            if (!isReverse)
                            {
                                lannotroTable = db.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Bloomberg_Tkt_No == sunPostingModel.Entry_Id && p.IsPosted == false).FirstOrDefault();
                            }
                            else
                            {
                                lannotroTable = db.LANNOTRO_tbl_Bloomberg_Trade_Temp.Where(p => p.Bloomberg_Tkt_No == sunPostingModel.Entry_Id && p.Parent_JV_No != null && (p.IsPosted == null)).FirstOrDefault();
                            }
                            if (lannotroTable != null)
                            {
                                lannotroTable.JV_No = sunPostingModel.Journal_Id;
                                lannotroTable.IsPosted = true;
                            }
                            
                            // This runs even when no row was found, in which case no changes are
                            // tracked and nothing is written.
                            db.SaveChanges();
                        }
                    }
                }

                return Result.Success;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Returns a model with only Status set, taken from a posting record for the entry with
        /// Source_Type "A", or null if there is none. No ordering is applied, so when several rows
        /// exist the one returned is not fixed.
        /// </summary>
        public static SunPostingModel GetStatusByEntryId(string entryId)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Sun_Posting_Records.Where(a => a.Entry_Id == entryId && a.Source_Type == "A")
                          .Select(a => new SunPostingModel
                          {
                              Status = a.Status
                          }).FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Upserts override fields for one ticket. An existing row is changed in place and stamped
        /// Updated_By/On; otherwise a new row is keyed by the ticket and stamped Added_By/On. The
        /// method returns true whenever SaveChanges does not throw.
        /// </summary>
        public static bool InsertUpdateBloombergPostingRecord(List<SunPostDetail> sunPostDetails, string bloombergTicketNo)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                var model = db.LANNOTRO_tbl_Bloomberg_Updated_Records.Where(p => p.Bloomberg_Tkt_No == bloombergTicketNo).FirstOrDefault();
                if (model != null)
                {
                    // GetDataToInsert only sets properties, so the tracked entity is modified in
                    // place and SaveChanges sends the changes.
                    GetDataToInsert(sunPostDetails, ref model);
                    model.Updated_By = DropDownModel.GetUserName();
                    model.Updated_On = DateTime.Now;
                }
                else
                {
                    var lannotro_Tables = new LANNOTRO_tbl_Bloomberg_Updated_Records();
                    GetDataToInsert(sunPostDetails, ref lannotro_Tables);
                    lannotro_Tables.Bloomberg_Tkt_No = bloombergTicketNo;
                    lannotro_Tables.Added_By = DropDownModel.GetUserName();
                    lannotro_Tables.Added_On = DateTime.Now;
                    db.AddToLANNOTRO_tbl_Bloomberg_Updated_Records(lannotro_Tables);
                }

                db.SaveChanges();
            }

            return true;
        }

        /// <summary>
        /// Upserts one row per detail keyed by RowIdentifier. Existing rows for all identifiers are
        /// loaded in one query and matched in memory. If two details share an identifier that is
        /// not yet stored, allRows never learns of the first one, so each detail adds its own row.
        /// </summary>
        public static bool InsertUpdateBloombergPostingRecordForOptOpp(List<SunPostDetail> sunPostDetails, string sourcetype = null)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                var rows = sunPostDetails.Select(m => m.RowIdentifier).ToList();
                var allRows = db.LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp.Where(p => rows.Contains(p.RowIdentifier)).ToList();
                foreach (var sunPosDtl in sunPostDetails)
                {
                    bool isNew = false;
                    var model = allRows.FirstOrDefault(m => m.RowIdentifier == sunPosDtl.RowIdentifier);
                    if (model == null)
                    {
                        isNew = true;
                        model = new LANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp();
                        model.RowIdentifier = sunPosDtl.RowIdentifier;
                        model.Added_By = DropDownModel.GetUserName();
                        model.Added_On = DateTime.Now;
                    }
                    else
                    {
                        model.Updated_By = DropDownModel.GetUserName();
                        model.Updated_On = DateTime.Now;
                    }
                    // An empty string keeps the stored value, so a detail can change some fields
                    // and leave the rest. A null is not equal to "" and does overwrite the stored
                    // value.
                    if (sunPosDtl.AccountCode != "") { model.Account_No             = sunPosDtl.AccountCode; }
                    if (sunPosDtl.CounterParty != "") { model.Counter_Party         = sunPosDtl.CounterParty; }
                    if (sunPosDtl.TransactionReference != "") { model.Transaction_Ref= sunPosDtl.TransactionReference; }
                    if (sunPosDtl.PGU != "") { model.PGU                            = sunPosDtl.PGU; }
                    if (sunPosDtl.SubProduct != "") { model.Strategy                = sunPosDtl.SubProduct; }
                    if (isNew)
                    {
                        db.AddToLANNOTRO_tbl_Bloomberg_Updated_Records_For_OptOpp(model);
                    }
                }
                // Existing rows always change because of Updated_On, so an empty list is the usual
                // way to get false here.
                return db.SaveChanges() > 0;
            }
        }

        /// <summary>
        /// Copies each detail into the column group named by its Row_Number, from 1 to 4, and
        /// ignores other numbers. An empty string keeps the current value, and when two details
        /// share a Row_Number the later one wins for each non-empty field. Returns the same
        /// instance it was given.
        /// </summary>
        public static LANNOTRO_tbl_Bloomberg_Updated_Records GetDataToInsert(List<SunPostDetail> sunPostDetails, ref LANNOTRO_tbl_Bloomberg_Updated_Records model)
        {

            foreach (var sunPosDtl in sunPostDetails)
            {
                if (sunPosDtl.Row_Number == 1)
                {
                    if (sunPosDtl.AccountCode != "") { model.Account_No1 = sunPosDtl.AccountCode; }
                    if (sunPosDtl.CounterParty != "") { model.Counter_Party1 = sunPosDtl.CounterParty; }
                    if (sunPosDtl.TransactionReference != "") { model.Transaction_Ref1 = sunPosDtl.TransactionReference; }
                    if (sunPosDtl.PGU != "") { model.PGU1 = sunPosDtl.PGU; }
                    if (sunPosDtl.SubProduct != "") { model.Strategy1 = sunPosDtl.SubProduct; }
                }
                if (sunPosDtl.Row_Number == 2)
                {
                    if (sunPosDtl.AccountCode != "") { model.Account_No2 = sunPosDtl.AccountCode; }
                    if (sunPosDtl.CounterParty != "") { model.Counter_Party2 = sunPosDtl.CounterParty; }
                    if (sunPosDtl.TransactionReference != "") { model.Transaction_Ref2 = sunPosDtl.TransactionReference; }
                    if (sunPosDtl.PGU != "") { model.PGU2 = sunPosDtl.PGU; }
                    if (sunPosDtl.SubProduct != "") { model.Strategy2 = sunPosDtl.SubProduct; }
                }
                if (sunPosDtl.Row_Number == 3)
                {
                    if (sunPosDtl.AccountCode != "") { model.Account_No3 = sunPosDtl.AccountCode; }
                    if (sunPosDtl.CounterParty != "") { model.Counter_Party3 = sunPosDtl.CounterParty; }
                    if (sunPosDtl.TransactionReference != "") { model.Transaction_Ref3 = sunPosDtl.TransactionReference; }
                    if (sunPosDtl.PGU != "") { model.PGU3 = sunPosDtl.PGU; }
                    if (sunPosDtl.SubProduct != "") { model.Strategy3 = sunPosDtl.SubProduct; }
                }
                if (sunPosDtl.Row_Number == 4)
                {
                    if (sunPosDtl.AccountCode != "") { model.Account_No4 = sunPosDtl.AccountCode; }
                    if (sunPosDtl.CounterParty != "") { model.Counter_Party4 = sunPosDtl.CounterParty; }
                    if (sunPosDtl.TransactionReference != "") { model.Transaction_Ref4 = sunPosDtl.TransactionReference; }
                    if (sunPosDtl.PGU != "") { model.PGU4 = sunPosDtl.PGU; }
                    if (sunPosDtl.SubProduct != "") { model.Strategy4 = sunPosDtl.SubProduct; }
                }
            }
            return model;
        }

        /// <summary>
        /// Returns the override row for the ticket, or null when there is none.
        /// </summary>
        public static LANNOTRO_tbl_Bloomberg_Updated_Records GetUpdatedBloombergPostingRecord(string bloombergstradeNo)
        {
            using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
            {
                return db.LANNOTRO_tbl_Bloomberg_Updated_Records.Where(a => a.Bloomberg_Tkt_No == bloombergstradeNo).FirstOrDefault();
            }
        }
    }

    /// <summary>
    /// Rows for the trade finalization screen, together with static methods that query trades and
    /// move them to status 4.
    /// </summary>
    public class TradeFinalizeModel : Disposable
    {
        public DateTime Trade_Date { get; set; }
        public string CFS_Ref_No { get; set; }
        public string Counter_Party { get; set; }
        public string Currency { get; set; }
        public string EncodedAmount { get; set; }
        public decimal? Amount { get; set; }
        public string Status { get; set; }
        public string Transaction_Type { get; set; }

        /// <summary>
        /// Passes the filters straight to GetTradeFinalizeData and maps its rows. ToList runs the
        /// query before the context is disposed.
        /// </summary>
        public static IEnumerable<TradeFinalizeModel> GetTradeData(string CFS_Ref_No, string Counter_Party, DateTime? FromDate, DateTime? ToDate)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    return db.GetTradeFinalizeData(CFS_Ref_No, Counter_Party, FromDate, ToDate).Select(a => new TradeFinalizeModel()
                    {
                        Trade_Date = a.Trade_Date,
                        CFS_Ref_No = a.LANNOTRO_Ref_No,
                        Counter_Party = a.CP_Short_Name,
                        Currency = a.Currency_Name,
                        Status = a.Status,
                        Amount = a.Amount,
                        Transaction_Type = a.TransactionType
                    }).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Lists the reference numbers of trades that are neither void nor at status 4, the value
        /// FinalizeTradeData sets, so finalized trades drop out of this list.
        /// </summary>
        public static IEnumerable<TradeFinalizeModel> GetCFSNoList()
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    return db.LANNOTRO_tbl_Trades_Origination_T.Where(a => a.Trade_Status_Id != 4 && a.IsVoid == false)
                                                            .Select(a => new TradeFinalizeModel()
                                                            {
                                                                CFS_Ref_No = a.LANNOTRO_Ref_No
                                                            }).ToList();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Finalizes each non-void trade named in a comma-separated list. It returns 0 whenever a
        /// list was given, even if nothing matched, and 1 for null or empty input. Parts are not
        /// trimmed, so "A, B" looks up " B" with a leading space.
        /// </summary>
        public static int FinalizeTradeData(string CFS_Ref_No_List)
        {
            try
            {
                using (LANNOTRO_DB_Entities db = new LANNOTRO_DB_Entities())
                {
                    if (CFS_Ref_No_List != null && CFS_Ref_No_List != "")
                    {
                        string[] cfsRefNoList = CFS_Ref_No_List.Split(',');

                        foreach (string CFS_Ref_No in cfsRefNoList)
                        {
                            // Finalize Trade in origination table
                            LANNOTRO_tbl_Trades_Origination_T origination_table = db.LANNOTRO_tbl_Trades_Origination_T.Where(a => a.LANNOTRO_Ref_No == CFS_Ref_No && a.IsVoid == false).FirstOrDefault();
                            // Unknown or void reference numbers are skipped without error.
                            if (origination_table == null)
                            {
                                continue;
                            }
                            origination_table.Trade_Status_Id = 4;
                            origination_table.Updated_By = DropDownModel.GetUserName();
                            origination_table.Updated_DateTime = DateTime.Now;
                            origination_table.Updated_MAC_Address = NetworkRepository.GetIPAddress();

                            // Finalize Trade in audit table
                            LANNOTRO_tbl_Trade_Audit_T audit_table = db.LANNOTRO_tbl_Trade_Audit_T.Where(a => a.LANNOTRO_Ref_No == CFS_Ref_No).FirstOrDefault();
                            // The audit row is optional, and only the first match is stamped.
                            if (audit_table != null)
                            {
                                audit_table.Finalized_By = DropDownModel.GetUserName();
                                audit_table.Finalized_Date = DateTime.Now;
                            }

                            // Each trade is saved separately, so a failure part way through leaves
                            // earlier trades finalized.
                            db.SaveChanges();
                        }

                        return 0;
                    }
                    return 1;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
