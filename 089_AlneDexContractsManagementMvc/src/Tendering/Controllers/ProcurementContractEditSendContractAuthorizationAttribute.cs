/*
 * Allows sending the contract only when the inherited rules pass and the current step of the edit
 * controller's model lists an action named ProcurementContract_SendContractToSupplier whose
 * Enabled value is true; a missing action or a null Enabled denies the request.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Collections.Generic;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// This class can be used for complex logic customizations.
    /// </summary>
    public class ProcurementContractEditSendContractAuthorizationAttribute : ProcurementContractEditSendContractAuthorizationAttributeGenerated
    {
        public override bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            // The inherited rules run first, so a denial there returns before the model is read.
            if (!base.ValidateAuthorizationRulesInternal(filterContext))
            {
                return false;
            }

            var controller = (ProcurementContractEditController)filterContext.Controller;
            ProcurementContractEditModel model = controller.Model;
            // The query is lazy, so Count and FirstOrDefault below each enumerate the step's
            // action nodes again.
            IEnumerable<StepMetaDataActionModelValueNode> searchResult = model.CurrentStep.Value.Actions.Value.ChildNodes.Where(InList => InList.Value.Name.Value == "ProcurementContract_SendContractToSupplier");
            if (searchResult != null)
            {
                if (searchResult.Count() > 0)
                {
                    // Only the first match counts: if two nodes match and the first has Enabled
                    // null, the result is false even when the second is true.
                    return (searchResult.FirstOrDefault().Value.Enabled.Value ?? false);
                }
            }
            return false;

        }
    }
}
