/*
 * Confirming the warning dialog closes it and calls ChangeState on the opener's
 * ProcurementContractEdit action in the Tendering area, passing the model key and a State of "OK".
 */
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractEditContinueWithWarningSupportController : ProcurementContractEditContinueWithWarningSupportControllerGenerated
    {
        /// <summary>
        /// The form data is not read; confirming only forwards the model key and the fixed "OK"
        /// state, so the opener's ChangeState action decides how to continue.
        /// </summary>
        protected override ActionResult ConfirmInternal(FormCollection frmData)
        {
            return this.CloseModalAndCallOpenerAction("Tendering", "ProcurementContractEdit", "ChangeState", this.Model.ModelKey.Value,
                    new Dictionary<string, object> { { "State", "OK" } });
        }
    }
}
