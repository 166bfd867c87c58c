/*
 * Serves the update and view actions of a sales contract page. Each loads the model, redirects to
 * the standalone sales contract controller when asked to, and otherwise initializes page elements
 * before rendering the configured view. The view path also adds view actions. It warns when
 * unapplied modifications exist and the contract's state allows creating or updating one.
 */
using System.Collections.Generic;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Helpers;
using Fenlalio.CommonLibrary.Messages;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {

        protected override ActionResult UpdateInternal()
        {
            // Runs before the redirect check, since the redirect reads the contract identifier
            // from Model.
            InitModel();

            if (RedirectToStandaloneSalesContract)
                return RedirectToStandaloneSalesContractAction("Update");

            if (!AvoidInitializingElements)
                InitializeElements();

            return View(ViewName, Model);
        }

        protected override ActionResult ViewInternal()
        {
            InitModel();

            if (RedirectToStandaloneSalesContract)
                return RedirectToStandaloneSalesContractAction("View");

            if (!AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }

            var isCreateEnabled = ProcedureProfileHelper.IsActionEnabledForState(Model.CurrentContract.Value, ActionTypeName.CreateSalesContractModification);
            var isUpdateEnabled = ProcedureProfileHelper.IsActionEnabledForState(Model.CurrentContract.Value, ActionTypeName.UpdateSalesContractModification);
            // An absent or empty modification list adds no warning.
            if (Model.SalesContractModificationApply.HasValue && Model.SalesContractModificationApply.Value.Any())
            {
                // One enabled action, create or update, is enough to show the warning.
                if(isCreateEnabled || isUpdateEnabled)
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.UnappliedModificationWarning.Value);
            }

            return View(ViewName, Model);
        }

        private ActionResult RedirectToStandaloneSalesContractAction(string p_actionName)
        {
            // Passes the contract's unique identifier so the target action can locate the same
            // document.
            var queryParameters = new Dictionary<string, object>
            {
                {"docUniqueIdentifier", Model.CurrentContract.Value.UniqueIdentifier.Value}
            };

            return RedirectToAction("Tendering", "StandaloneSalesContractEdit", p_actionName, queryParameters);
        }
    }
}
