/*
 * Serves GET FxRateMaintenance/api/get, returning every FX rate row from the injected repository
 * as an HTTP 200 result, newest date first as the repository orders them.
 */
using Microsoft.AspNetCore.Mvc;
using LANNOTRO.DataAccess.Interfaces;

namespace LANNOTRO.Controllers
{
    [Route("[controller]")]
    public partial class FxRateMaintenanceController : BaseController
    {
        private readonly IFxRateRepository _repo;

        public FxRateMaintenanceController(IFxRateRepository repo)
        {
            _repo = repo;
        }

        [HttpGet("api/get")]
        public async Task<IActionResult> Get()
        {
            var data = await _repo.GetAllAsync();
            return Ok(data);
        }
    }
}
