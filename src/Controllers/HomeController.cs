/*
 * Serves the default page by passing the request list service's GetAllForms result to the view as
 * its model.
 */
using System.Web.Mvc;
using TelerikTest.Services;

namespace TelerikTest.Controllers
{
    public class HomeController : Controller
    {
        /// <summary>
        /// Built inline, so a bare new HomeController() works, as the test relies on.
        /// </summary>
        private readonly IRequestListService requestListService = new RequestListService();

        public ActionResult Index()
        {
            return View(requestListService.GetAllForms());
        }
    }
}
