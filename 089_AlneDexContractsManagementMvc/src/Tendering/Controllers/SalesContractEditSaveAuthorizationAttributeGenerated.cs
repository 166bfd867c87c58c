using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    /// Generated base for the save rule. The derived attribute calls its internal method first and
    /// denies access whenever it returns false.
    /// </summary>
    public class SalesContractEditSaveAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        /// <summary>
        /// Allows every request; the model is read but not checked.
        /// </summary>
        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            SalesContractEditModel model = ((SalesContractEditController)filterContext.Controller).Model;

            return true;
        }
    }
}
