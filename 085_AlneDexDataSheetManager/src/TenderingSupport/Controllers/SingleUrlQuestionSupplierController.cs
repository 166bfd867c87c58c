/*
 * Declares the supplier-side single URL question controller with an empty body, so all of its
 * members come from SingleUrlQuestionSupplierControllerGenerated.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleUrlQuestionSupplierController : SingleUrlQuestionSupplierControllerGenerated
    {
    }
}
