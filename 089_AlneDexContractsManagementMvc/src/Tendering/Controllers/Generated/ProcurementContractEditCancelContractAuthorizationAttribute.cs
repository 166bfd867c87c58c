/*
 * Declares the authorization attribute for the contract edit controller's CancelContract action,
 * passing the base class the action key, the authorization types to use and the controller base it
 * belongs to.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public class ProcurementContractEditCancelContractAuthorizationAttribute : ExternalContributorControllerActionAuthorizationBase
    {
        /// <summary>
        /// The base class does the actual checks; this constructor only supplies the arguments for
        /// this one action.
        /// </summary>
        public ProcurementContractEditCancelContractAuthorizationAttribute()
            : base("ProcurementContractEdit.CancelContract", new Type[] { typeof(ProcedureDocumentAuthorization)},  "AlneDex.ProcurementProcedureProfile.Engine.Mvc", "ProcedureDocumentControllerBase`1")
        {            
        }
    }
}
