/*
 * Declares a controller that takes all its behaviour from the generated base controller and adds
 * only an empty constructor.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BLTemplate.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SinglePriceQuestionSupplierController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SinglePriceQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// The empty public parameterless constructor adds no setup; construction only runs the
        /// base class's parameterless constructor.
        /// </summary>
        public SinglePriceQuestionSupplierController()
        {
        }
    }
}
