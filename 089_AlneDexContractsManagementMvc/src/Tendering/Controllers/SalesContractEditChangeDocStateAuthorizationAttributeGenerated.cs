using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Generated rule for document state changes that places no condition on the contract.
    /// </summary>
    public class SalesContractEditChangeDocStateAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

            // Always allows the request. The cast above still fails with InvalidCastException for
            // controllers other than SalesContractEditController.
            return true;
        }
    }
}
