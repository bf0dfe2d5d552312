using System;
using System.Web;
using System.Web.Mvc;
using DAMOON;
using DAMOON.Helpers;

namespace MvcApplication1.Controllers
{
    public class HomeController : Controller
    {

        public ActionResult Index()
        {
            return View();
        }

        public ActionResult sim(FormCollection post)
        {
            SIMResponse r = new SIMResponse(post, "YOUR_MERCHANT_KEY");
            // When the posted data does not pass as valid, the action returns null, so no result
            // page is rendered.
            if (r._post != null)
                return View(r);
            else
                return null;
        }

        public ActionResult verification()
        {
            // The transaction values are fixed test data, and the bank is always TEJARAT, so every
            // request checks the same transaction.
            // The string array from the bank becomes the view model.
            return View(Verification.doVerify("TestMer09","12235469", "1348031806", "1000", "Rial",
                "YOUR_HASHED_PASSWORD", "noComment", false, "192.168.18.15", "test_user", "YOUR_PASSWORD","YOUR_MERCHANT_KEY", Bank.TEJARAT));
        }
    }
}
