/*
 * Part of the abstract procurement-contract edit controller, covering the start-execution action.
 * StartExecutionInternal prepares the page elements and re-renders the current view with the
 * current model. A separate empty hook lets derived controllers add validation nodes for this
 * step.
 */
using System.Net.Mime;
using System.Web;
using System.Web.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.CommonBusiness.Services;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureDocuments.MetaModel;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;	
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        protected virtual ActionResult StartExecutionInternal(FormCollection frmData)
        {
            // Runs before View so that whatever it sets up exists when the view is built.
            InitializeElements();
            // Re-renders the same view, named by ViewName, with the current Model instead of
            // redirecting.
            return View(ViewName, Model);
        }


        /// <summary>
        /// Empty by default, so this step adds no validation nodes unless a derived class overrides
        /// it.
        /// </summary>
        protected virtual void AddValidationNodesForStartExecution() { }
    }
}
