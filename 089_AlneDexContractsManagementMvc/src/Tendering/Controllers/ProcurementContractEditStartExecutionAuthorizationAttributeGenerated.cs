/*
 * Authorization filter for the contract edit controller that returns true from its rule check
 * after a successful controller cast, with the public virtual method as the point where subclasses
 * add conditions.
 */
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractEditStartExecutionAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {

        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            // The cast throws InvalidCastException when the attribute decorates any other
            // controller type.
            var controller = (ProcurementContractEditController)filterContext.Controller;
            ProcurementContractEditModel model = controller.Model;

            return true;
        }
    }
}
