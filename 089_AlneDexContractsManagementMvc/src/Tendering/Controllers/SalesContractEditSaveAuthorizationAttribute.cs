/*
 * Extends the generated save authorization with a check driven by the workflow step. Once the
 * generated rule passes, it looks up the current step's action named "SalesContract_SaveContract".
 * It grants access only if that action is enabled, and it denies access when the step has no such
 * action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{    
    public class SalesContractEditSaveAuthorizationAttribute : SalesContractEditSaveAuthorizationAttributeGenerated
    {
        public override bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            //Call overriden base method. - Do not remove or the auto-generated functionality will fail!!!
            if (!base.ValidateAuthorizationRulesInternal(filterContext))
            {
                return false;
            }
            else
            {
                SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

                // Matches by exact name. If several actions share the name, only the first one's
                // Enabled flag decides.
                IEnumerable<StepMetaDataActionModelValueNode> Save = model.CurrentStep.Value.Actions.Value.ChildNodes.Where(InList => InList.Value.Name.Value == "SalesContract_SaveContract");

                if (Save != null && Save.Count() > 0)
                {
                    return Save.FirstOrDefault().Value.Enabled.Value == true;
                }
            }            

            // Reached when the step lists no save action, so a missing action denies the request.
            return false;
        }
    }
}
