/*
 * Declares a class with no members of its own, so all of its behavior comes from the generated
 * base class it extends.
 */
using System.Web.Mvc;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleNumberQuestionSupplierController : SingleNumberQuestionSupplierControllerGenerated
    {
    }
}
