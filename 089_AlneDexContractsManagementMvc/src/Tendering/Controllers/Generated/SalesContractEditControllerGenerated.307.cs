#pragma warning disable
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.DataServices.Tendering.Models;
    using AlneDex.ContractsManagement.Entities.Model.EntitiesForSerialization.Tendering;
    using AlneDex.ContractsManagement.Entities.Requests.Tendering;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Generated;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Helpers;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ProcurementProcedureProfile.Engine.Services.Contracts;
    using Newtonsoft.Json;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MetaModels.Lookups;
    using Fenlalio.CommonLibrary.Services.Contracts.Binding;
    using Fenlalio.CommonLibrary.Services.Contracts.Json.ExtensionObject;
    using Fenlalio.CommonLibrary.Services.Contracts.Messages;
    using Fenlalio.CommonLibrary.Services.Contracts.Serialization;
    using Fenlalio.CommonLibrary.Services.Contracts.WebServices.Messages.Syndication;
    using Fenlalio.ProcurementProcedures.DataServices.Models.Documents;

    /// <summary>
    /// Generated <see cref="Controller"/> implementation for contract.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {


        /// <summary>
        /// Copies the per-action values into the request only for Update or View; for any other
        /// InitAction the request is left unchanged. Virtual so a derived controller can fill more
        /// fields.
        /// </summary>
        protected virtual void FillInitModelRequestMessage(InitSalesContractEditModelRequestMessage req)
        {
            if (base.Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.Update)
            {
                // Update sends only the document identifier and leaves req.Id as it was.
                req.DocUniqueIdentifier = this._updateDocUniqueIdentifier;
                // Sends the enum member name as text, for example "Update", so renaming a member
                // changes the string the request carries.
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.Update.ToString();
            }
            if (base.Model.InitAction == AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.View)
            {
                req.DocUniqueIdentifier = this._viewDocUniqueIdentifier;
                // Only the View path sets Id. It stays nullable, so a view request can carry a
                // null Id along with the identifier.
                req.Id = this._viewId;
                req.ControllerInitActionName = AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditInitActionEnum.View.ToString();
            }
        }
    }
}
#pragma warning restore
