/*
 * Extends a generated buyer controller so that the content text area is capped at 1200 characters
 * once the base initialization has set up that element.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.Translator;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidTermQuestionBuyerController : BidTermQuestionBuyerControllerGenerated
    {

        public override void InitializeContentGenElement()
        {
            base.InitializeContentGenElement();

            // Assigned after the base call, so any limit the base sets is replaced here.
            _txaContentGen.MaxLength = 1200;
        }

    }

}
