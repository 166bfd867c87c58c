using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// Hand-written extension point over the generated base; overrides here customise behaviour
    /// without editing the generated file.
    /// </summary>
    public class BidTermQuestionSupplierController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.BidTermQuestionSupplierControllerGenerated
	{
        /// <summary>
        /// Called before initialization of elements begins
        /// </summary>
        public override void OnBeforeInitializeElements()
        {
            // The base call runs first so that code added in the section below runs after the
            // default preparation.
            base.OnBeforeInitializeElements();
            //Code section Start: OnBeforeInitializeElements. Don't delete this comment!


            //Code section End. Don't delete this comment!
        }
    }
}
