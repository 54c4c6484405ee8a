/*
 * Serves a master grid of trade flows and a detail grid of their lines, loading lists through the
 * repository and shaping them with DataSourceLoader for paging, sorting and filtering. Writes
 * arrive as a form field holding JSON, which Newtonsoft's PopulateObject copies onto an entity or
 * model before audit fields are stamped. Master rows are added and updated through the repository,
 * but they are found and soft-deleted directly on the database context. Detail rows are saved by
 * TradeFlowDetailModel's own methods, and each action copies their outcome into an ApiResult.
 */
using System;
using System.Linq;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Newtonsoft.Json;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;
using DevExtreme.AspNet.Data;
using DevExtreme.AspNet.Mvc;
using LANNOTRO.Data;
using LANNOTRO.Utility;

namespace LANNOTRO.Controllers
{
    public class TradeFlowController : Controller
    {
        /// <summary>
        /// Used for list queries and for master inserts and updates, while _context serves the
        /// lookups by key and the master soft delete.
        /// </summary>
        private readonly ITradeFlowRepository _repo;
        private readonly ApplicationDbContext _context;

        public TradeFlowController(
            ITradeFlowRepository repo,
            ApplicationDbContext context)
        {
            _repo = repo;
            _context = context;
        }

        public IActionResult Index()
        {
            return View();
        }

        // =========================================
        // MASTER
        // =========================================

        [HttpGet]
        public IActionResult GetTradeFlow(DataSourceLoadOptions loadOptions)
        {
            // GetTradeFlows returns a List, so DataSourceLoader pages, sorts and filters it in
            // memory after every row has been loaded.
            var data = _repo.GetTradeFlows();

            return Json(
                DataSourceLoader.Load(data, loadOptions)
            );
        }

        [HttpPost]
        public IActionResult CreateTradeFlow(
            [FromForm] string values)
        {
            var result = new ApiResult();

            try
            {
                var model =
                    new TradeFlow();

                // Only properties named in the JSON are set and the rest keep a fresh TradeFlow's
                // defaults, so Desk_Id stays null when the client omits it.
                JsonConvert.PopulateObject(
                    values,
                    model
                );

                if (model.Desk_Id == null)
                    throw new Exception(
                        "Desk is required"
                    );
                if (string.IsNullOrWhiteSpace(model.Vessel))
                    throw new Exception(
                        "Vessel is required"
                    );

                // The acting user comes from the session key UserId, the same key
                // SessionController writes; with no session value the row is credited to System.
                model.Added_By =
                    HttpContext.Session
                    .GetString("UserId")
                    ?? "System";

                model.Added_DateTime = DateTime.Now;

                // Stores the caller's remote IP as text, or the loopback address when the
                // connection reports none.
                model.Added_MAC_Address =
                    HttpContext.Connection
                    .RemoteIpAddress?.ToString()
                    ?? "127.0.0.1";

                model.IsDeleted = false;

                _repo.AddTradeFlow(model);

                result.Status = true;
                result.Message =
                    "Saved Successfully";
            }
            catch (Exception ex)
            {
                result.Status = false;
                result.Message = ex.ToString();
                // Only this action answers a failure with HTTP 400, and it sends the full
                // exception text including the stack trace; the other actions return 200 with just
                // the message.
                return BadRequest(result);
            }

            return Json(result);
        }

        [HttpPut]
        public IActionResult UpdateTradeFlow(
            [FromForm] int key,
            [FromForm] string values)
        {
            var result = new ApiResult();

            try
            {
                // Loads the stored entity so that PopulateObject overwrites only the fields the
                // client sent and leaves the others as saved.
                var model =
                    _context.TradeFlows
                    .FirstOrDefault(x =>
                        x.Trade_Flow_Id == key);

                if (model == null)
                    throw new Exception(
                        "Record not found"
                    );

                JsonConvert.PopulateObject(
                    values,
                    model
                );

                // No fallback applies here, so Updated_By becomes null when the session has no
                // UserId.
                model.Updated_By =
                    HttpContext.Session.GetString("UserId");

                model.Updated_DateTime =
                    DateTime.Now;

                _repo.UpdateTradeFlow(model);

                result.Status = true;
                result.Message =
                    "Updated Successfully";
            }
            catch (Exception ex)
            {
                // A failure, including a missing record, still returns HTTP 200 with Status false,
                // so callers must check Status.
                result.Status = false;
                result.Message = ex.Message;
            }

            return Json(result);
        }

        [HttpPost]
        public IActionResult DeleteTradeFlow(
            int key)
        {
            var result = new ApiResult();

            try
            {
                var model =
                    _context.TradeFlows
                    .FirstOrDefault(x =>
                        x.Trade_Flow_Id == key);

                if (model == null)
                    throw new Exception(
                        "Record not found"
                    );

                // Soft delete: the row stays in the table with IsDeleted set and a deletion time,
                // and nothing is physically removed.
                model.IsDeleted = true;
                model.Deleted_DateTime =
                    DateTime.Now;

                // Committed here by SaveChanges on the context instead of going through the
                // repository.
                _context.TradeFlows.Update(model);
                _context.SaveChanges();

                result.Status = true;
                result.Message =
                    "Deleted Successfully";
            }
            catch (Exception ex)
            {
                result.Status = false;
                result.Message = ex.Message;
            }

            return Json(result);
        }

        // =========================================
        // DETAIL
        // =========================================

        [HttpGet]
        public IActionResult GetTradeFlowDetail(
            string Trade_Flow_No,
            DataSourceLoadOptions loadOptions)
        {
            var data =
                _repo.GetTradeFlowDetails(
                    Trade_Flow_No
                );

            return Json(
                DataSourceLoader.Load(data, loadOptions)
            );
        }

        [HttpPost]
        public IActionResult
            CreateTradeFlowDetail(
            [FromForm] string values)
        {
            var result = new ApiResult();

            try
            {
                var model =
                    new TradeFlowDetailModel();

                JsonConvert.PopulateObject(
                    values,
                    model
                );

                // The model saves itself: AddTradeFlowDetail returns the message text and reports
                // the outcome through Success, which is read only after the call.
                result.Message = model.AddTradeFlowDetail();
                result.Status = model.Success;
            }
            catch (Exception ex)
            {
                result.Status = false;
                result.Message = ex.Message;
            }

            return Json(result);
        }

        [HttpPut]
        public IActionResult
            UpdateTradeFlowDetail(
            [FromForm] int key,
            [FromForm] string values)
        {
            var result = new ApiResult();

            try
            {
                // The stored row only confirms the key exists and supplies its Trade_Flow_No; a
                // separate model object is what gets saved.
                var existing =
                    _context.TradeFlowDetails
                    .FirstOrDefault(x => x.Id == key);

                if (existing == null)
                    throw new Exception(
                        "Record not found"
                    );

                var model =
                    new TradeFlowDetailModel();

                JsonConvert.PopulateObject(
                    values,
                    model
                );

                // Assigned after PopulateObject so an Id or Trade_Flow_No inside the JSON cannot
                // redirect the update. For example, key 42 with JSON carrying Id 7 still updates
                // row 42 under its stored flow number.
                model.Id = key;

                model.Trade_Flow_No =
                    existing.Trade_Flow_No;

                result.Message = model.UpdateTradeFlowDetail();
                result.Status = model.Success;
            }
            catch (Exception ex)
            {
                result.Status = false;
                result.Message = ex.Message;
            }

            return Json(result);
        }

        [HttpPost]
        public IActionResult
            DeleteTradeFlowDetail(int key)
        {
            var result = new ApiResult();

            try
            {
                var deleted = new TradeFlowDetailModel { Id = key }
                    .DeleteTradeFlowDetail(out _);

                // Success gives Status true and no message, Dependent gives the trade-flow
                // dependency message, and any other outcome gives the generic error message.
                result.Status = deleted == Result.Success;
                result.Message = deleted == Result.Dependent
                    ? Message.TradeFlowDependency
                    : result.Status ? null : Message.ERROR;
            }
            catch (Exception ex)
            {
                result.Status = false;
                result.Message = ex.Message;
            }

            return Json(result);
        }

        [HttpGet]
        public IActionResult
            GetTradeFlowFlat(
            DataSourceLoadOptions loadOptions)
        {
            var data =
                _repo.GetTradeFlowFlat();

            return Json(
                DataSourceLoader.Load(data, loadOptions)
            );
        }
    }
}
