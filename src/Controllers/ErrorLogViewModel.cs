/*
 * Plain holder for one error log entry shown on the application status view.
 */
namespace LANNOTRO.Controllers
{
    public class ErrorLogViewModel
    {
        public string ErrorId { get; set; }
        public string Description { get; set; }
        public DateTime LoggedAt { get; set; }
    }
}
