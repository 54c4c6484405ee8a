/*
 * Reads and writes trade flow headers and their detail lines. Details are linked to headers by
 * Trade_Flow_No, not by id. Quantities are stored Base64-encoded in EncodedQuantity: Add and
 * update encode them, and SafeConvertToDecimal decodes them on read. Headers get a generated
 * "TF-n" number and are inserted with raw SQL, while other writes go through the change tracker.
 * Deletes are soft and set IsDeleted. The read methods skip deleted rows and detail rows flagged
 * as administrational, and they join ports, goods and desks as outer joins so missing lookups
 * leave names empty instead of dropping rows.
 */
using LANNOTRO.Data;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using LANNOTRO.Helpers;
using System.Text.Json;
using System.Globalization;
using Microsoft.EntityFrameworkCore;

namespace LANNOTRO.DataAccess.Repositories
{
    public class TradeFlowRepository : ITradeFlowRepository
    {
        private readonly ApplicationDbContext _context;

        public TradeFlowRepository(ApplicationDbContext context)
        {
            _context = context;
        }
       
        /// <summary>
        /// Headers that are not deleted, newest first, with their desk's name.
        /// </summary>
        public List<TradeFlowViewModel> GetTradeFlows()
        {
            // The desk join is a left join, so a header whose Desk_Id has no match is still listed
            // with a null Desk_Name.
            return (from tf in _context.TradeFlows
                    join desk in _context.Desks on tf.Desk_Id equals desk.Desk_Id into deskJoin
                    from desk in deskJoin.DefaultIfEmpty()
                    where tf.IsDeleted != true
                    orderby tf.Trade_Flow_Id descending
                    select new TradeFlowViewModel
                    {
                        Trade_Flow_Id = tf.Trade_Flow_Id,
                        Trade_Flow_No = tf.Trade_Flow_No,
                        Desk_Id = tf.Desk_Id,
                        Desk_Name = desk.Desk_Name,
                        Vessel = tf.Vessel,
                        Remarks = tf.Remarks,
                        Added_By = tf.Added_By
                    }).ToList();
        }

        /// <summary>
        /// Detail lines of one flow that are not deleted, with port and goods names and the
        /// decoded quantity; of each line's pair of rows (TradeFlowDetailModel) the one that is not
        /// the administrational copy.
        /// </summary>
        public List<TradeFlowDetailViewModel> GetTradeFlowDetails(string tradeFlowNo)
        {
            // Three left joins keep a detail line even when a port or goods id has no match; the
            // names then come back null.
            var rows = (from d in _context.TradeFlowDetails
                        join lp in _context.Ports on d.Loading_Port_Id equals lp.PortId into plJoin
                        from lp in plJoin.DefaultIfEmpty()
                        join dp in _context.Ports on d.Discharge_Port_Id equals dp.PortId into pdJoin
                        from dp in pdJoin.DefaultIfEmpty()
                        join g in _context.Goods on d.Goods_Id equals g.GoodsId into gJoin
                        from g in gJoin.DefaultIfEmpty()
                        where d.Trade_Flow_No == tradeFlowNo && d.IsDeleted != true && d.IsAdministrational != 1
                        orderby d.Id
                        select new { d, Loading_Port_Name = lp.PortName, Discharge_Port_Name = dp.PortName, g.GoodsName })
                       .ToList();

            // Decoding runs in memory after ToList because SafeConvertToDecimal cannot be
            // translated to SQL. An empty code gives a null Quantity, while a code that fails to
            // decode gives 0.
            return rows.Select(x => new TradeFlowDetailViewModel
            {
                Id = x.d.Id,
                Trade_Flow_No = x.d.Trade_Flow_No,
                Loading_Port_Id = x.d.Loading_Port_Id,
                Loading_Port_Name = x.Loading_Port_Name,
                Discharge_Port_Id = x.d.Discharge_Port_Id,
                Discharge_Port_Name = x.Discharge_Port_Name,
                Goods_Id = x.d.Goods_Id,
                Goods_Name = x.GoodsName,
                BL_Date = x.d.BL_Date,
                Quantity = string.IsNullOrEmpty(x.d.EncodedQuantity) ? null : SafeConvertToDecimal(x.d.EncodedQuantity),
                Remarks = x.d.Remarks
            }).ToList();
        }

        /// <summary>
        /// Materializes the combined query, so any failure already yields an empty list there.
        /// </summary>
        public List<TradeFlowAllDataViewModel> GetTradeFlowFlat()
        {
            return GetAllTradeFlowData().ToList();
        }

        public void AddTradeFlow(TradeFlow model)
        {
            // Ordering by length first makes numeric order win over text order: with "TF-9" and
            // "TF-10", the text order alone would pick "TF-9", but the longer "TF-10" comes first,
            // giving next number 11. Deleted headers are not filtered out, so their numbers are
            // not reused.
            var lastValue = _context.TradeFlows
     .Where(x => x.Trade_Flow_No != null)
     .OrderByDescending(x => x.Trade_Flow_No.Length)
     .ThenByDescending(x => x.Trade_Flow_No)
     .Select(x => x.Trade_Flow_No)
     .FirstOrDefault();

            int nextNumber = 1;

            // TF-9 → 9
            if (!string.IsNullOrEmpty(lastValue))
            {
                // Keeps every digit in the string, so a value like "TF-10" becomes "10". If no
                // digits remain or the number overflows int, TryParse fails and numbering restarts
                // at 1.
                var numberPart = new string(lastValue.Where(char.IsDigit).ToArray());

                if (int.TryParse(numberPart, out int lastNumber))
                {
                    nextNumber = lastNumber + 1;
                }
            }

            // ✅ Always return correct format
            string nextNo = $"TF-{nextNumber}";
            model.Trade_Flow_No = nextNo;
            // Inserts through parameterized raw SQL, with the timestamp from the database clock
            // and IsDeleted set to 0. The model is not attached to the context, so only
            // Trade_Flow_No is set on it and nothing the database generates is read back.
            var rows = _context.Database.ExecuteSqlRaw(@"
                INSERT INTO LANNOTRO_tbl_Trade_Flow_T
                (Trade_Flow_No, Desk_Id, Vessel, Remarks, Added_By, Added_DateTime, Added_MAC_Address, IsDeleted)
                VALUES
                (@p0, @p1, @p2, @p3, @p4, GETDATE(), @p5, 0)",

    model.Trade_Flow_No,
    model.Desk_Id,
    model.Vessel,
    model.Remarks,
    model.Added_By,
    model.Added_MAC_Address ?? "127.0.0.1");


            // ExecuteSqlRaw returns the affected row count; 0 means the row was not written.
            if (rows == 0)
                throw new Exception("Insert failed");
        }

        public void UpdateTradeFlow(TradeFlow model)
        {
            // Update marks every property as modified, so each column is overwritten with the
            // model's values, including any left null.
            _context.TradeFlows.Update(model);
            _context.SaveChanges();
        }
        public void DeleteTradeFlow(string tradeFlowNo)
        {
            // Matches only by number and ignores IsDeleted; an unknown number does nothing. Detail
            // rows sharing the number are not touched here.
            var record = _context.TradeFlows.FirstOrDefault(x => x.Trade_Flow_No == tradeFlowNo);

            if (record != null)
            {
                record.IsDeleted = true;
                record.Deleted_DateTime = DateTime.Now;
                _context.TradeFlows.Update(record);
                _context.SaveChanges();
            }
        }
        public void DeleteTradeFlowById(int id)
        {
            // Same soft delete as above, keyed by id.
            var record = _context.TradeFlows.FirstOrDefault(x => x.Trade_Flow_Id == id);

            if (record != null)
            {
                record.IsDeleted = true;
                record.Deleted_DateTime = DateTime.Now;
                _context.TradeFlows.Update(record);
                _context.SaveChanges();
            }
        }
        public TradeFlow GetTradeFlow(string tradeFlowNo)
        {
            return _context.TradeFlows.FirstOrDefault(x => x.Trade_Flow_No == tradeFlowNo);
        }

        // ===============================
        // DETAILS
        // ===============================

        public void AddTradeFlowDetail(TradeFlowDetailViewModel model)
        {
            // The quantity is written as an invariant-culture string and then Base64-encoded; for
            // example, 1500.5 becomes the text "1500.5" before encoding, so the decimal point
            // survives any server culture. Trade_Flow_No links the line to its header.
            var detail = new TradeFlowDetail
            {
                Trade_Flow_No = model.Trade_Flow_No,
                Loading_Port_Id = model.Loading_Port_Id,
                Discharge_Port_Id = model.Discharge_Port_Id,
                Goods_Id = model.Goods_Id,
                EncodedQuantity = model.Quantity == null ? null : EncryptionHelper.Base64Encode(model.Quantity.Value.ToString(CultureInfo.InvariantCulture)),
                Remarks = model.Remarks,
                Added_DateTime = DateTime.Now,
                IsDeleted = false
            };

            _context.TradeFlowDetails.Add(detail);
            _context.SaveChanges();
        }

        public void UpdateTradeFlowDetail(TradeFlowDetailViewModel model)
        {
            // Trade_Flow_No is not copied, so an update cannot move a line to another flow; an
            // unknown id does nothing.
            var detail = _context.TradeFlowDetails.FirstOrDefault(x => x.Id == model.Id);

            if (detail != null)
            {
                detail.Loading_Port_Id = model.Loading_Port_Id;
                detail.Discharge_Port_Id = model.Discharge_Port_Id;
                detail.Goods_Id = model.Goods_Id;
                detail.EncodedQuantity = model.Quantity == null ? null : EncryptionHelper.Base64Encode(model.Quantity.Value.ToString(CultureInfo.InvariantCulture));
                detail.Remarks = model.Remarks;
                detail.Updated_DateTime = DateTime.Now;

                _context.TradeFlowDetails.Update(detail);
                _context.SaveChanges();
            }
        }

        public void DeleteTradeFlowDetail(int id)
        {
            // Soft delete only; Updated_DateTime is left unchanged.
            var detail = _context.TradeFlowDetails.FirstOrDefault(x => x.Id == id);

            if (detail != null)
            {
                detail.IsDeleted = true;
                _context.TradeFlowDetails.Update(detail);
                _context.SaveChanges();
            }
        }
        public void SendMail(string tradeFlowNo)
        {
            // Only sets the IsMailSent flag on the header; an unknown number does nothing.
            var record = _context.TradeFlows
                .FirstOrDefault(x => x.Trade_Flow_No == tradeFlowNo);

            if (record != null)
            {
                record.IsMailSent = true;
                _context.SaveChanges();
            }
        }

        // ===============================
        // COMBINED DATA
        // ===============================

        public static decimal SafeConvertToDecimal(string value)
        {
            // Returns 0 for empty input, for text that is not valid Base64 (caught exception) and
            // for a decoded string that is not a number. A real quantity of zero therefore looks
            // the same as a broken value.
            if (string.IsNullOrWhiteSpace(value)) return 0m;

            try
            {
                var base64Decoded = EncryptionHelper.Base64Decode(value);
                if (decimal.TryParse(base64Decoded, NumberStyles.Any, CultureInfo.InvariantCulture, out var decoded))
                    return decoded;

                return 0m;
            }
            catch
            {
                return 0m;
            }
        }
        public IEnumerable<TradeFlowAllDataViewModel> GetAllTradeFlowData(
            string tradeFlowNo = null)
        {
            try
            {
                // The detail filter sits inside the join, so a header with no live lines still
                // appears once, with null detail fields. A null or empty tradeFlowNo selects all
                // non-deleted headers.
                var query =
                    from tf in _context.TradeFlows

                    join desk in _context.Desks
                        on tf.Desk_Id equals desk.Desk_Id
                        into deskJoin
                    from desk in deskJoin.DefaultIfEmpty()

                    join d in _context.TradeFlowDetails.Where(x => x.IsDeleted != true && x.IsAdministrational != 1)
                        on tf.Trade_Flow_No equals d.Trade_Flow_No
                        into detailsJoin
                    from d in detailsJoin.DefaultIfEmpty()

                    join lp in _context.Ports
                        on d.Loading_Port_Id equals lp.PortId
                        into plJoin
                    from lp in plJoin.DefaultIfEmpty()

                    join dp in _context.Ports
                        on d.Discharge_Port_Id equals dp.PortId
                        into pdJoin
                    from dp in pdJoin.DefaultIfEmpty()

                    join g in _context.Goods
                        on d.Goods_Id equals g.GoodsId
                        into gJoin
                    from g in gJoin.DefaultIfEmpty()

                    where (string.IsNullOrEmpty(tradeFlowNo)
                          || tf.Trade_Flow_No == tradeFlowNo)
                          && tf.IsDeleted != true

                       
                    orderby tf.Trade_Flow_Id descending

                    select new
                    {
                        // Whole entities are selected so the null-safe mapping below can run in
                        // memory, where each joined value may be null.
                        tf,
                        desk,
                        d,
                        lp,
                        dp,
                        g
                    };

                // After ToList, every missing text becomes "" and a missing or empty quantity
                // becomes 0. This differs from GetTradeFlowDetails, which gives null for an empty
                // quantity.
                var result = query
                    .ToList()
                    .Select(x => new TradeFlowAllDataViewModel
                    {
                        Trade_Flow_No =
                            x.tf.Trade_Flow_No ?? "",

                        Desk_Name =
                            x.desk?.Desk_Name ?? "",

                        Vessel =
                            x.tf.Vessel ?? "",

                        Loading_Port_Name =
                            x.lp?.PortName ?? "",

                        Discharge_Port_Name =
                            x.dp?.PortName ?? "",

                        BL_Date =
                            x.d?.BL_Date,

                        Goods_Name =
                            x.g?.GoodsName ?? "",

                        Quantity =
                            x.d != null &&
                            !string.IsNullOrEmpty(x.d.EncodedQuantity)
                            ? SafeConvertToDecimal(x.d.EncodedQuantity)
                            : 0,

                        Remarks =
                            x.d?.Remarks ?? "",

                        Added_By =
                            x.tf.Added_By ?? ""
                    });

                return result;
            }
            catch
            {
                // Any exception while running the query makes the method return an empty sequence
                // instead of throwing.
                return Enumerable.Empty<TradeFlowAllDataViewModel>();
            }
        }
    }
}
