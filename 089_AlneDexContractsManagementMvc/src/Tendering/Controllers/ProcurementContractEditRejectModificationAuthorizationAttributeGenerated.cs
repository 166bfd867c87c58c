/*
 * Authorization filter for the contract edit controller whose rule check returns true for every
 * request when the controller cast succeeds, and which subclasses tighten by overriding the
 * virtual method.
 */
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;



namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public class ProcurementContractEditRejectModificationAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {

        protected override bool ValidateAuthorizationRules(AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }

        public virtual bool ValidateAuthorizationRulesInternal(AuthorizationContext filterContext)
        {
            // The cast throws InvalidCastException when the attribute sits on any other controller
            // type.
            var controller = (ProcurementContractEditController)filterContext.Controller;
            ProcurementContractEditModel model = controller.Model;

            return true;
        }
    }
}
