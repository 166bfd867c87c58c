/*
 * Fills the init request for the sales contract edit model from identifiers the controller already
 * holds in fields, chosen by the model's init action. Any action other than Update or View leaves
 * the request unchanged.
 */
#pragma warning disable
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Newtonsoft.Json;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;

    /// <summary>
    /// Generated <see cref="Controller"/> implementation for contract.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Virtual, so a derived controller can change what goes into the request; base.Model must
        /// be non-null, since its InitAction is read directly.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSalesContractEditModelRequestMessage req)
        {
            if (base.Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.Update)
            {
                req.DocUniqueIdentifier = this._updateDocUniqueIdentifier;
                // The action name is sent as the enum member's name text, here "Update".
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.Update.ToString();
            }
            // InitAction holds one value, so at most one of the two branches runs.
            if (base.Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.View)
            {
                req.DocUniqueIdentifier = this._viewDocUniqueIdentifier;
                // Only the View path sets Id; Update sends just the document identifier.
                req.Id = this._viewId;
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.View.ToString();
            }
        }
    }
}
#pragma warning restore
