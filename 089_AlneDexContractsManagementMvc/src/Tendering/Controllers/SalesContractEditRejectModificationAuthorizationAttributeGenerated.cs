using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Generated rule that allows rejecting a modification only while the contract is in the
    /// UnderModification state.
    /// </summary>
    public class SalesContractEditRejectModificationAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

            // Like is used for the comparison, so its matching rules decide which state values
            // count as UnderModification.
            return model.CurrentContract.Value.State.Value.Like("UnderModification");
        }
    }
}
