/*
 * Handles the index action by calling DAMOON.Crypto.Test, then rendering the default view.
 */
using System;
using System.Web;
using System.Web.Mvc;
 
namespace TestDll.Controllers
{
    public class HomeController : Controller
    {
        public ActionResult Index()
        {
            DAMOON.Crypto.Test();
            return View();
        }
    }
}
