/*
 * Copies the contract-document step data from an initialisation transaction's output into the
 * controller's edit model. Each block checks one member of the response and, when it is present
 * (non-null, or non-empty for lists), stores it as the model field's Value, passing entities
 * through EntityToModelHelper.Transform where they need converting. It then sets OriginalValue to
 * that same value. Members that are absent leave the model's existing values untouched. Three
 * fields of the current contract are written into the existing contract model value rather than
 * replacing it.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.ContractsManagement.Services.Contracts;
	using Fenlalio.CommonLibrary.Common;
	using System.Security.Authentication;
	using System.Security.Principal;
	using Newtonsoft.Json;
	using AlneDex.Mvc.Marketplace;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using AlneDex.ContractsManagement.Mvc.Helpers;

	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{

        /// <summary>
        /// Is partial with the generated controller base, so it works on the same base.Model the
        /// generated code sets up; it writes into that model and returns nothing.
        /// </summary>
        protected void FillModelContractDocumentStep(InitProcurementContractEditModelBusinessTransactionOuput resp)
        {
            if (resp.CurrentStep != null)
            {
                base.Model.CurrentStep.Value = EntityToModelHelper.Transform(this.Model.CurrentStep.Value, resp.CurrentStep);
                // Assigning OriginalValue right after Value makes the loaded value the field's
                // baseline, so both hold the same value once loading ends.
                base.Model.CurrentStep.OriginalValue = base.Model.CurrentStep.Value;
            }

            // An empty list counts as absent: with Count 0 the model keeps whatever templates it
            // already had, rather than being cleared.
            if (resp.AvailableContractTemplates != null && resp.AvailableContractTemplates.Count > 0)
            {
                base.Model.AvailableContractTemplates.Value = EntityToModelHelper.Transform(this.Model.AvailableContractTemplates.Value, resp.AvailableContractTemplates);
                base.Model.AvailableContractTemplates.OriginalValue = base.Model.AvailableContractTemplates.Value;
            }

            // FinalDocumentTemplateId is nullable, so only a response with an actual id overwrites
            // the model's id.
            if (resp.FinalDocumentTemplateId.HasValue)
            {
                base.Model.FinalDocumentTemplateId.Value = resp.FinalDocumentTemplateId;
                base.Model.FinalDocumentTemplateId.OriginalValue = base.Model.FinalDocumentTemplateId.Value;
            }

            if (resp.ContractTemplateMessage != null)
            {
                base.Model.ContractTemplateMessage.Value = resp.ContractTemplateMessage;
                base.Model.ContractTemplateMessage.OriginalValue = base.Model.ContractTemplateMessage.Value;
            }

            // Checked for null rather than for true, so a loaded flag of false still overwrites
            // the model's flag.
            if (resp.IsContractFinalDocumentsLoaded != null)
            {
                base.Model.IsContractFinalDocumentsLoaded.Value = resp.IsContractFinalDocumentsLoaded;
                base.Model.IsContractFinalDocumentsLoaded.OriginalValue = base.Model.IsContractFinalDocumentsLoaded.Value;
            }

            if (resp.ContractFinalDocuments != null && resp.ContractFinalDocuments.Count > 0)
            {
                // A fresh empty tree is assigned first, so Transform receives an empty node
                // instead of the tree the model held before.
                base.Model.ContractFinalDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
                base.Model.ContractFinalDocuments.Value = EntityToModelHelper.Transform(this.Model.ContractFinalDocuments.Value, resp.ContractFinalDocuments);
                base.Model.ContractFinalDocuments.OriginalValue = base.Model.ContractFinalDocuments.Value;
            }

            if (resp.IsContractExecutionDocumentsLoaded != null)
            {
                base.Model.IsContractExecutionDocumentsLoaded.Value = resp.IsContractExecutionDocumentsLoaded;
                base.Model.IsContractExecutionDocumentsLoaded.OriginalValue = base.Model.IsContractExecutionDocumentsLoaded.Value;
            }

            if (resp.ContractExecutionDocuments != null && resp.ContractExecutionDocuments.Count > 0)
            {
                // Same reset as for the final documents, using the execution-document node type.
                base.Model.ContractExecutionDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
                base.Model.ContractExecutionDocuments.Value = EntityToModelHelper.Transform(this.Model.ContractExecutionDocuments.Value, resp.ContractExecutionDocuments);
                base.Model.ContractExecutionDocuments.OriginalValue = base.Model.ContractExecutionDocuments.Value;
            }

            // Each field is copied into the existing CurrentContract.Value only when it is
            // non-null on the response. Unlike the blocks above, OriginalValue is not set here.
            if (resp.CurrentContract != null)
            {
                if (resp.CurrentContract.ContractDocumentRequired != null)
                {
                    base.Model.CurrentContract.Value.ContractDocumentRequired.Value = resp.CurrentContract.ContractDocumentRequired.Value;
                }

                if (resp.CurrentContract.DocumentsSignedByBuyerAndSupplier != null)
                {
                    base.Model.CurrentContract.Value.DocumentsSignedByBuyerAndSupplier.Value = resp.CurrentContract.DocumentsSignedByBuyerAndSupplier.Value;
                }

                if (resp.CurrentContract.ContractSignatureDate != null)
                {
                    base.Model.CurrentContract.Value.ContractSignatureDate.Value = resp.CurrentContract.ContractSignatureDate.Value;
                }
            }
        }
    }
}
