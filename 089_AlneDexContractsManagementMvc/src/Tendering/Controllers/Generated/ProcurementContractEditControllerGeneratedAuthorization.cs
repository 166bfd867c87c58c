/*
 * Authorization filters for the procurement contract edit actions: cancel, save, confirm, change
 * document state, approve and send. Each class routes the base attribute's protected check into a
 * public virtual hook, so a subclass can add rules and still call the base result. The hooks here
 * read the edit controller's model but impose no rule of their own and return true.
 */
using Fenlalio.CommonLibrary.MvcLib.Authorization;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class ProcurementContractEditCancelContractAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        /// <summary>
        /// Delegates to the public hook, so overriding that hook changes what this check returns.
        /// </summary>
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            // The cast requires the filter to be applied to a ProcurementContractEditController.
            // On any other controller it throws InvalidCastException.
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            // No rule at this level, so the request passes as far as this hook decides.
            return true;
        }
    }
    /// <summary>
    /// Save-action filter. Its hook is the one subclasses override to add the contract-step rule.
    /// </summary>
    public class ProcurementContractEditSaveAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            return true;
        }
    }
    /// <summary>
    /// Confirm-contract filter, with the same pass-through hook as the others.
    /// </summary>
    public class ProcurementContractEditConfirmContractAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            return true;
        }
    }
    /// <summary>
    /// Change-document-state filter, following the same pattern of delegating to an overridable
    /// hook.
    /// </summary>
    public class ProcurementContractEditChangeDocStateContractAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            return true;
        }
    }
    /// <summary>
    /// Approve-contract filter. The hook reads the model and returns true.
    /// </summary>
    public class ProcurementContractEditApproveContractAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            return true;
        }
    }
    /// <summary>
    /// Send-contract filter, built like the others with a hook that grants the request.
    /// </summary>
    public class ProcurementContractEditSendContractAuthorizationAttributeGenerated : AlneDexAuthorizationAttribute
    {
        protected override bool ValidateAuthorizationRules(System.Web.Mvc.AuthorizationContext filterContext)
        {
            return ValidateAuthorizationRulesInternal(filterContext);
        }
        public virtual bool ValidateAuthorizationRulesInternal(System.Web.Mvc.AuthorizationContext filterContext)
        {
            ProcurementContractEditModel model = ((ProcurementContractEditController)filterContext.Controller).Model;
            return true;
        }
    }
}
