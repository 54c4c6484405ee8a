/*
 * Returns the full desk, port and goods master tables as JSON, each read unfiltered through the
 * injected ApplicationDbContext.
 */
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.Data;
using System.Linq;

namespace LANNOTRO.Controllers
{
    public class LookupController : Controller
    {
        private readonly ApplicationDbContext _context;

        public LookupController(ApplicationDbContext context)
        {
            _context = context;
        }

        /// <summary>
        /// Loads every row of the table on each call, with no paging or filter.
        /// </summary>
        public IActionResult GetDesks()
        {
            var desks = _context.LANNOTRO_tbl_Desk_M.ToList();
            return Json(desks);
        }

        public IActionResult GetPorts()
        {
            var ports = _context.LANNOTRO_tbl_Port_M.ToList();
            return Json(ports);
        }

        public IActionResult GetGoods()
        {
            var goods = _context.LANNOTRO_tbl_Goods_M.ToList();
            return Json(goods);
        }
    }
}
