/*
 * Fills in the procurement contract edit model before use: one hook gives each listed scalar
 * property a default only when it is still unset, and the other builds fresh empty objects and
 * child-node collections for the complex members. Both methods work only on the inherited Model,
 * override base-class hooks and return nothing. Defaults are literal strings, small numbers, false
 * flags or enum members; the initializer replaces values without checking what was there before.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.BusinessItemLibrary.MVC;
    using AlneDex.CommonBusiness.Mvc;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.DataSheet.Models;
    using AlneDex.Mvc.Marketplace.Office.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using Fenlalio.CommonLibrary.Services.Contracts.Documents;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Guaranting.Models;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;

    public abstract partial class ProcurementContractModificationEditSupportControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Every block tests HasValue first, so a value already present on the model is kept and
        /// only missing ones get a default; running this again changes nothing that was already
        /// set.
        /// </summary>
        protected override void SetModelDefaultValues()
        {
            if (!Model.BusinessItemConfigName.HasValue)
            {
                // The string defaults "GlobalItem", "Standard" and "ProcurementContract" are
                // written as they stand and are not checked against any list here.
                Model.BusinessItemConfigName.Value = "GlobalItem";
            }

            if (!Model.ContractOriginType.HasValue)
            {
                Model.ContractOriginType.Value = AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentSourceTypeDataContract.Document;
            }

            if (!Model.NumberOfItemsPerPage.HasValue)
            {
                // Page size is set on its own and is not tied to the grid index defaults below,
                // which use their own literal values.
                Model.NumberOfItemsPerPage.Value = 50;
            }

            if (!Model.GridEndIndex.HasValue)
            {
                // With GridStartIndex 1 and GridEndIndex 10, the default grid range counts from
                // one; paging starts on GridPageNumber 1.
                Model.GridEndIndex.Value = 10;
            }

            if (!Model.HasMoreHistory.HasValue)
            {
                // All the boolean flags in this method default to false, so any editable, print or
                // validation behaviour stays off unless it was already set to true.
                Model.HasMoreHistory.Value = false;
            }

            if (!Model.ViewAddressDetails.HasValue)
            {
                Model.ViewAddressDetails.Value = false;
            }

            if (!Model.DefinePaymentEditable.HasValue)
            {
                Model.DefinePaymentEditable.Value = false;
            }

            if (!Model.SupplierBusinessCardName.HasValue)
            {
                Model.SupplierBusinessCardName.Value = "Standard";
            }

            if (!Model.HasReplyReference.HasValue)
            {
                Model.HasReplyReference.Value = false;
            }

            if (!Model.GridStartIndex.HasValue)
            {
                Model.GridStartIndex.Value = 1;
            }

            if (!Model.ReplyReference.HasValue)
            {
                // ReplyReference, BuyerDossierReference and BusinessOperationName all use the text
                // "N/A" as their default instead of being left unset.
                Model.ReplyReference.Value = "N/A";
            }

            if (!Model.CheckTimestampBalance.HasValue)
            {
                Model.CheckTimestampBalance.Value = false;
            }

            if (!Model.DisclaimerAgreement.HasValue)
            {
                Model.DisclaimerAgreement.Value = false;
            }

            if (!Model.FromSendToSupplier.HasValue)
            {
                Model.FromSendToSupplier.Value = false;
            }

            if (!Model.FinancialSettingsGeneralEditable.HasValue)
            {
                Model.FinancialSettingsGeneralEditable.Value = false;
            }

            if (!Model.IsOnPrintMode.HasValue)
            {
                Model.IsOnPrintMode.Value = false;
            }

            if (!Model.TaskOwnersValidation.HasValue)
            {
                Model.TaskOwnersValidation.Value = false;
            }

            if (!Model.SelectedDocumentFormat.HasValue)
            {
                // An unset document format becomes the Undefined member of the format enum rather
                // than a concrete format.
                Model.SelectedDocumentFormat.Value = Fenlalio.CommonLibrary.Services.Contracts.Common.DocumentFormatDataContract.Undefined;
            }

            if (!Model.BuyerDossierReference.HasValue)
            {
                Model.BuyerDossierReference.Value = "N/A";
            }

            if (!Model.CalledByInstanceName.HasValue)
            {
                Model.CalledByInstanceName.Value = "ProcurementContract";
            }
            if (!Model.GridPageNumber.HasValue)
            {
                Model.GridPageNumber.Value = 1;
            }

            if (!Model.BusinessOperationName.HasValue)
            {
                Model.BusinessOperationName.Value = "N/A";
            }



        }

        /// <summary>
        /// Unlike the defaults method, this one assigns without checking HasValue, so each call
        /// replaces any existing object or collection on these members with a new empty one.
        /// </summary>
        protected override void InitializeModelAttributes()
        {
            Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
            Model.ContractDivisions.Value = new NodeBase<KeyValuePairModelValueNode>();
            // InitializeChildNodes runs on the node assigned on the line just above, so every
            // collection pair must keep the same order: create the NodeBase, then initialize its
            // children.
            Model.ContractDivisions.Value.InitializeChildNodes();
            Model.DivisionInformations.Value = new NodeBase<DataSheetDivisionInformationModelValueNode>();
            Model.DivisionInformations.Value.InitializeChildNodes();
            Model.AvailableContractTemplates.Value = new NodeBase<PDocPrintTemplateModelValueNode>();
            Model.AvailableContractTemplates.Value.InitializeChildNodes();
            // This selection holds Int64 value nodes, unlike the model-typed node collections
            // around it.
            Model.ContractAttachmentsSelection.Value = new NodeBase<Int64ValueNode>();
            Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
            Model.ContractFinalDocuments.Value = new NodeBase<DocumentModelValueNode>();
            Model.ContractFinalDocuments.Value.InitializeChildNodes();
            // The template message and the identifier-to-remove get a new, empty StringValueNode
            // instead of a literal default.
            Model.ContractTemplateMessage.Value = new StringValueNode();
            Model.CurrentDossier.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierModel();
            // This line must come after the dossier is assigned, because it reaches through the
            // new dossier instance to set its Balance; the same order holds for the guaranting
            // contract below.
            Model.CurrentDossier.Value.Balance.Value = new AlneDex.Mvc.Marketplace.Guaranting.Models.GuarantingBalanceModel();
            Model.FinancialEntity.Value = new AlneDex.Mvc.Marketplace.References.Models.CompanyRefModel();
            Model.BuyerGuarantingContract.Value = new BuyerGuarantingContractModel();
            Model.BuyerGuarantingContract.Value.Balance.Value = new GuarantingBalanceModel();
            Model.FoundContracts.Value = new NodeBase<ProcurementContractSearchQueryResultSetModelValueNode>();
            Model.FoundContracts.Value.InitializeChildNodes();
            Model.ContractExecutionDocuments.Value = new NodeBase<GetExecutionDocumentsByProcurementContractUniqueIdentifierQueryResultSetModelValueNode>();
            Model.ContractExecutionDocuments.Value.InitializeChildNodes();
            Model.AssociatedContracts.Value = new NodeBase<KeyValuePairModelValueNode>();
            Model.AssociatedContracts.Value.InitializeChildNodes();
            Model.AssociationPurposes.Value = new NodeBase<AssociationPurposeTypeValueNode>();
            Model.AssociationPurposes.Value.InitializeChildNodes();
            Model.ProcurementContractUniqueIdentifierToRemove.Value = new StringValueNode();
            Model.CurrentContractUserApproval.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.ContractUserApprovalModel();
            Model.ResponsibleItemsList.Value = new NodeBase<ResponsibleForPaymentAuthorizationModelValueNode>();
            // Sixteen collection members are built in this method, and each is followed by its
            // child-node initialization before the method ends.
            Model.ResponsibleItemsList.Value.InitializeChildNodes();
        }
    }
}
