/*
 * Concrete authorization attributes for the procurement contract edit actions, built on the
 * generated classes. Only the save attribute adds a rule: saving is allowed when the current
 * workflow step lists the save action and marks it enabled. The others keep the generated
 * behaviour.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Fenlalio.CommonLibrary.MvcLib.Authorization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractEditCancelContractAuthorizationAttribute : ProcurementContractEditCancelContractAuthorizationAttributeGenerated
    {
        
    }
    public class ProcurementContractEditSaveAuthorizationAttribute : ProcurementContractEditSaveAuthorizationAttributeGenerated
    {
        public override bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            // The base result is checked first, so any rule added there still denies the request.
            if (!base.ValidateAuthorizationRulesInternal(filterContext)) {
                return false;
            }
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;

            // Looks up the save action by name among the actions of the model's current step.
            var stepActions = model.CurrentStep.Value.Actions.Value.ChildNodes.Where(inList => inList.Value.Name.Value == "ProcurementContract_SaveContract");
            if (stepActions != null && stepActions.Count() > 0)
            {
                // The first match decides. An Enabled flag that is null counts as denied.
                return stepActions.FirstOrDefault().Value.Enabled.Value.GetValueOrDefault(false);
            }

            // A step that does not list the save action denies saving.
            return false;
        }
    }
    public class ProcurementContractEditConfirmContractAuthorizationAttribute : ProcurementContractEditConfirmContractAuthorizationAttributeGenerated
    {
        
    }
    public class ProcurementContractEditChangeDocStateContractAuthorizationAttribute : ProcurementContractEditChangeDocStateContractAuthorizationAttributeGenerated
    {
        
    }
    public class ProcurementContractEditApproveContractAuthorizationAttribute : ProcurementContractEditApproveContractAuthorizationAttributeGenerated
    {
        
    }
}
