/*
 * Each action returns View() with no model, so the view engines resolve the view named after the
 * action, such as ~/Views/Home/About.cshtml for About, while the route defaults send / to Index.
 */
using System.Web.Mvc;

namespace MyContactList.Controllers {
    /// <summary>
    /// Serves the Home views, one action per page.
    /// </summary>
    public class HomeController : Controller {
        public ActionResult Index() {
            return View();
        }
        public ActionResult About() {
            return View();
        }
        public ActionResult Contact() {
            return View();
        }
        public ActionResult Semantic() {
            return View();
        }
        public ActionResult Javascript() {
            return View();
        }
        public ActionResult ASPMVC() {
            return View();
        }
    }
}
