using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common.AntiXSS;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.UIFramework;
using Fenlalio.CommonLibrary.MvcLib.UIFramework.Controls;
using Fenlalio.CommonLibrary.MvcLib.UIFramework.Generator;
using Fenlalio.CommonLibrary.MvcLib.ViewBag;
using Fenlalio.CommonLibrary.Services.DataContracts;
using Fenlalio.Translator;
using AlneDex.BusinessItemLibrary.MVC.ContextHelpers;
using AlneDex.BusinessItemLibrary.MVC.Controls;
using AlneDex.CommonBusiness.Services.DataContracts;
using AlneDex.DataSheetManager.Mvc.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Services.Marketplace.DataContracts;
using AlneDex.Services.Marketplace.ServiceContracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Customises the generated buyer screen for bid term questions by capping the question content
    /// text.
    /// </summary>
    public class BidTermQuestionBuyerController : BidTermQuestionBuyerControllerGenerated
    {

        public override void InitializeContentGenElement()
        {
            base.InitializeContentGenElement();

            // Runs after the base call so this limit replaces whatever the generated
            // initialisation assigned to the content text area; setting it first would let the
            // base method overwrite it.
            _txaContentGen.MaxLength = 1200;
        }

    }

}
