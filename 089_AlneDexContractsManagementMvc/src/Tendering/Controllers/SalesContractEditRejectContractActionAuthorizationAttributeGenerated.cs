using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Generated rule that allows rejecting a contract only while it is in the PendingApproval
    /// state, the same condition used for acceptance.
    /// </summary>
    public class SalesContractEditRejectContractActionAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

            // This is the same state test as the accept rule, so any request allowed to accept is
            // also allowed to reject.
            return model.CurrentContract.Value.State.Value.Like("PendingApproval");
        }
    }
}
