/*
 * Backs a country maintenance page. Index puts the continent choices in ViewBag for the view, and
 * GetCountries returns every country as JSON. CreateCountry and UpdateCountry each merge a JSON
 * string of field values into an entity with Newtonsoft and pass it to the repository, which
 * decides success.
 */
using Microsoft.AspNetCore.Mvc;
using DevExtreme.AspNet.Data; // Required for DevExtreme DataSource operations
using DevExtreme.AspNet.Mvc;
using LANNOTRO.DataAccess.Interfaces;
using LANNOTRO.Models;

namespace LANNOTRO.Controllers
{
    public class CountryController : Controller
    {
        private readonly ICountryRepository _repo;
        private readonly IMenuRepository _menuRepo;

        public CountryController(ICountryRepository repo, IMenuRepository menuRepo)
        {
            _repo = repo;
            _menuRepo = menuRepo;
        }
        public IActionResult Index()
        {
            // The continent list is loaded only here, so the view has it only when rendered
            // through Index.
            ViewBag.EditContinents = _repo.GetContinents();
            return View();
        }
        public IActionResult GetCountries()
        {
            var data = _repo.GetCountries();
            return Json(data);
        }

        [HttpPost]
        public IActionResult CreateCountry(string values)
        {
            var model = new LANNOTRO_tbl_Country_M();
            // PopulateObject sets only the properties named in the JSON; the others keep their
            // constructor defaults.
            Newtonsoft.Json.JsonConvert.PopulateObject(values, model);

            var result = _repo.AddCountry(model);

            // Any false from AddCountry is reported as a duplicate, whatever made the insert fail.
            if (!result)
                return BadRequest("Duplicate Record");

            return Ok();
        }

        [HttpPut]
        public IActionResult UpdateCountry(int key, string values)
        {
            var existing = _repo.GetById(key);

            if (existing == null)
                return BadRequest("Data not found");

            // Only fields present in values are overwritten, so a partial edit keeps the stored
            // values of the rest.
            Newtonsoft.Json.JsonConvert.PopulateObject(values, existing);

            var result = _repo.UpdateCountry(existing);

            if (!result)
                return BadRequest("Duplicate Record");

            return Ok();
        }
    }
}
