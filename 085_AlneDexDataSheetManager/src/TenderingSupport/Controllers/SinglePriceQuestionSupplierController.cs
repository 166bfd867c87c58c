using Fenlalio.CommonLibrary.Common.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Models.Routes;
using Fenlalio.ReferenceData.Services.Contracts.Enums;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Entities;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.ReferenceData.Services.Contracts.Entities;
using AlneDex.DataSheetManager.MVC.Clients;
using AlneDex.DataSheetManager.MVC.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Base;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.SinglePriceQuestion;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.Mvc.Marketplace.Clients;
using AlneDex.Services.Marketplace.Contracts.Entities;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    /// All behaviour comes from the generated base controller; this class adds no members, so
    /// anything specific to suppliers belongs here and not in the base, which can be regenerated.
    /// </summary>
    public class SinglePriceQuestionSupplierController : AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated.SinglePriceQuestionSupplierControllerGenerated
    {
        /// <summary>
        /// An explicit parameterless constructor lets MVC's default controller factory create this
        /// controller.
        /// </summary>
        public SinglePriceQuestionSupplierController()
        {
        }
    }
}
