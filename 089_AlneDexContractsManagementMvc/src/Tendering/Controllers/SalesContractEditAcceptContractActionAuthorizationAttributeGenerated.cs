using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Generated rule that allows accepting a contract only while it is in the PendingApproval
    /// state.
    /// </summary>
    public class SalesContractEditAcceptContractActionAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

            // Like is used for the comparison, so its matching rules decide which state values
            // count as PendingApproval.
            return model.CurrentContract.Value.State.Value.Like("PendingApproval");
        }
    }
}
