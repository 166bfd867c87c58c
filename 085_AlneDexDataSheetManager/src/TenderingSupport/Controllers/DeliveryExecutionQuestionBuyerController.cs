using System.Web;
using System.Web.Mvc;
using System.Dynamic;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib;

using AlneDex.CommonBusiness.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;

using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    /// <summary>
    ///     Delivery execution question controller specific for the tendering support.
    /// </summary>
    public class DeliveryExecutionQuestionBuyerController : DeliveryExecutionQuestionBuyerControllerGenerated
    {
        #region Methods

        /// <summary>
        ///     Constructor
        /// </summary>
        public DeliveryExecutionQuestionBuyerController()
        {
        }
    
        #endregion
    }
}
