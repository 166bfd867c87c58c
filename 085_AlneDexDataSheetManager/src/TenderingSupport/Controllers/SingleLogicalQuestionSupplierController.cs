/*
 * Declares a public class with an empty body, so all of its behaviour is inherited unchanged from
 * its generated base class.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers 
{
    /// <summary>
    /// Any member added in this body extends or overrides the base.
    /// </summary>
    public class SingleLogicalQuestionSupplierController  :  SingleLogicalQuestionSupplierControllerGenerated
    {
    }
}
