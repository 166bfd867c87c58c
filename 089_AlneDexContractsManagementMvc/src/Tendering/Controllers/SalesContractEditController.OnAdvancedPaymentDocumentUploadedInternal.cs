/*
 * Serves the partial-update actions of the sales contract edit page: popup uploads and removals of
 * the advance-payment and fiduciary documents, adding bank information, cancelling warranties, and
 * toggling warranties selected for deletion. Most handlers follow one pattern: change the shared
 * Model, rebuild only the affected view element, render it through CreateHtmlTextWriter, and
 * return EmptyResult rather than a view. Upload handlers read the popup's model instance by its
 * key and accept either a DocumentAlternateUploadModel or a DocumentUploaderModel. Two label
 * overrides add data-sentencecode attributes to bank account type and warranty state cells.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;

using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Entities.Marketplace;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	/// <summary>
	/// Controller for Controllers.SalesContractEdit.
	/// </summary>
	public partial class SalesContractEditController : SalesContractEditControllerGenerated
	{
        /// <inheritdoc />
        protected override ActionResult OnAdvancedPaymentDocumentUploadedInternal()
		{
			// The popup instance is fetched by its key; anything other than
			// DocumentAlternateUploadModel is cast to DocumentUploaderModel, and that cast throws
			// if the instance is of a third type.
			MVCInstanceModelBase otherDocumentUploadedModel = GetModelInstance(OnAdvancedPaymentDocumentUploadedPopupModelKey);
            // The document is reset first, so when the upload list holds nothing the section
            // renders with no document.
            Model.AdvancePaymentsDocument.Value = new DocumentModel();
            DocumentModel otherDocumentUploaded = null;
            if (otherDocumentUploadedModel is DocumentAlternateUploadModel)
            {
                DocumentAlternateUploadModel alternateDocument = (DocumentAlternateUploadModel)otherDocumentUploadedModel;
                // In both branches only the first uploaded document is kept; an empty document
                // list keeps none.
                var firstAlternateDocument = alternateDocument.Documents.Value.FirstOrDefault();
                otherDocumentUploaded = firstAlternateDocument != null ? firstAlternateDocument.Value : null;
            }
            else
            {
                DocumentUploaderModel plainDocuments = (DocumentUploaderModel)otherDocumentUploadedModel;
                var firstPlainDocument = plainDocuments.DocumentList.Value.FirstOrDefault();
                otherDocumentUploaded = firstPlainDocument != null ? firstPlainDocument.Value : null;
            }
            // Only when a document was found is it stored and its Id copied into the contract's
            // financial settings, linking the contract to the upload.
            if (otherDocumentUploaded != null)
            {
                Model.AdvancePaymentsDocument.Value = otherDocumentUploaded;
                Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.Value = Model.AdvancePaymentsDocument.Value.Id.Value;
            }

            // The element is rebuilt after the model changes so the rendered fieldset shows the
            // new document.
            InitializeFinancialSettingsAdvancedPaymentsElement();
			using (HtmlTextWriter writer = CreateHtmlTextWriter())
			{
                _fdsFinancialSettingsAdvancedPayments.Render(writer);
			}
            return new EmptyResult();
        }

        /// <inheritdoc />
        public override MVCViewLabel InitializeSupplierAccountTypeLabelElement(MVCViewElement supplierAccountTypeColColumn, ContractSupplierBankInformationModelValueNode item, int rowIdxAwardedSupplierBankInformationGrid)
        {
            // The base label is built first; it is only overridden when an account type value is
            // present.
            MVCViewLabel supplierAccountTypeLbl = base.InitializeSupplierAccountTypeLabelElement(supplierAccountTypeColColumn, item, rowIdxAwardedSupplierBankInformationGrid);
            if (item != null && item.Value != null && item.Value.AccountType != null)
            {
                if (item.Value.AccountType.Value.HasValue)
                {
                    // The stored value is cast to BankAccountTypeDataContract, so the sentence
                    // code is the fixed prefix plus the enum member name, and the label text is
                    // that same name; a number that matches no member is rendered as digits by
                    // ToString.
                    supplierAccountTypeLbl.Attributes["data-sentencecode"] = "Community.Companies.BankAccountType." + ((BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString();
                    supplierAccountTypeLbl.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((BankAccountTypeDataContract)item.Value.AccountType.Value.Value).ToString());
                }
            }

            return supplierAccountTypeLbl;
        }

        /// <inheritdoc />
        protected override ActionResult OnBankInformationAddedInternal()
        {
            // The whole controller Model is replaced by the instance kept under the
            // bank-information popup key, and that key becomes the controller's ModelKey too, so
            // both refer to the popup's model.
            Model = GetModelInstance<SalesContractEditModel>(OnBankInformationAddedPopupModelKey);
            Model.ModelKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(OnBankInformationAddedPopupModelKey);
            ModelKey = Model.ModelKey;

            // The action is recorded before the contract is saved and before the bank information
            // section is rebuilt from the saved model.
            OnDocumentExecutedAction(ActionTypeName.SALES_CONTRACT_ADD_SUPPLIER_BANK_INFORMATION);

            SaveContract(false);

            InitializeAwardedSupplierBankInformationSectionElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsAwardedSupplierBankInformationSection.Render(writer);
            }
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult OnFiduciaryDocumentAddedInternal()
        {
            // This handler expects at least one uploaded document and keeps the first; unlike the
            // advance-payment handler it does not check for an empty list.
            MVCInstanceModelBase fiduciaryDocumentsModel = GetModelInstance(OnFiduciaryDocumentAddedPopupModelKey);
            if (fiduciaryDocumentsModel is DocumentAlternateUploadModel)
            {
                DocumentAlternateUploadModel alternateDocument = (DocumentAlternateUploadModel)fiduciaryDocumentsModel;
                Model.FiduciaryDocument.Value = alternateDocument.Documents.Value.FirstOrDefault().Value;
            }
            else
            {
                DocumentUploaderModel fiduciaryDocuments = (DocumentUploaderModel)fiduciaryDocumentsModel;
                Model.FiduciaryDocument.Value = fiduciaryDocuments.DocumentList.Value.FirstOrDefault().Value;
            }

            // Both fiduciary rows are rebuilt and written together, so the response carries both
            // rows in their updated form.
            InitializeAdvancePayAddFiduciaryEntityDocumentRowElement();
            InitializeAdvancePayFiduciaryEntityDocumentRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePayAddFiduciaryEntityDocumentRow);
                WriteRow(writer, _trAdvancePayFiduciaryEntityDocumentRow);
            }
            // The success message is added after the rows are written.
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.SUCCESS, ContractsManagementSentences.TenderingMessages.ProcurementContractEditFiduciaryDocumentUploadedSuccess.Value);
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult OnFiduciaryEntityChangedInternal(FormCollection frmData)
        {
            // Only re-renders the advanced payments fieldset from the current Model; the posted
            // form data is not read here.
            InitializeFinancialSettingsAdvancedPaymentsElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsFinancialSettingsAdvancedPayments.Render(writer);
            }
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult RemoveOtherDocumentInternal()
        {
            // An empty DocumentModel stands for "no document". The contract's
            // AdvancePaymentOtherDocumentId is cleared as well.
            Model.AdvancePaymentsDocument.Value = new DocumentModel();
            Model.CurrentContract.Value.FinancialSettings.Value.AdvancePaymentOtherDocumentId.Value = null;
            InitializeFinancialSettingsAdvancedPaymentsElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsFinancialSettingsAdvancedPayments.Render(writer);
            }
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult RemoveDocumentInternal()
        {
            // Clearing mirrors OnFiduciaryDocumentAddedInternal: the same two rows are rebuilt and
            // written, but no message is added.
            Model.FiduciaryDocument.Value = new DocumentModel();
            InitializeAdvancePayAddFiduciaryEntityDocumentRowElement();
            InitializeAdvancePayFiduciaryEntityDocumentRowElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePayAddFiduciaryEntityDocumentRow);
                WriteRow(writer, _trAdvancePayFiduciaryEntityDocumentRow);
            }
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult DownloadFileInternal()
        {
            // The file is chosen by DownloadFileFileId; DownloadDocumentFile produces the download
            // and the action itself returns EmptyResult.
            DownloadDocumentFile(DownloadFileFileId);
            return new EmptyResult();
        }

        /// <inheritdoc />
        public override MVCViewSpan InitializeStateSpnElement(MVCViewElement stateColColumn, SupplierWarrantiesModelValueNode item, int rowIdxSupplierWarrantiesList)
        {
            // Three cases: no item or no state clears the text; a state with profile name and
            // catalog gets a sentence code; a state alone is shown as plain text.
            MVCViewSpan stateLabel = base.InitializeStateSpnElement(stateColColumn, item, rowIdxSupplierWarrantiesList);
            if (item.HasValue && item.Value.State.HasValue)
            {
                if (item.Value.ProfileDocUniqueName.HasValue && Model.WarrantyCatalogName != null)
                {
                    // For example, catalog "Cat", profile document "Doc1" and state "Active" give
                    // the code "ProcedureProfile_Cat_Doc1_State_Active", and the label text is the
                    // state string.
                    stateLabel.Attributes["data-sentencecode"] = String.Format("ProcedureProfile_{0}_{1}_State_{2}", Model.WarrantyCatalogName.Value, item.Value.ProfileDocUniqueName.Value, item.Value.State.Value);
                    stateLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(item.Value.State.ToString());
                }
                else
                {
                    // Without a profile document name or catalog name, the state is shown as is,
                    // with no sentence code attribute.
                    stateLabel.Text = item.Value.State;
                }
            }
            else
            {
                // Text is set to null explicitly so nothing the base method set stays visible.
                stateLabel.Text = null;
            }
            return stateLabel;
        }

        /// <inheritdoc />
        protected override ActionResult OnCancelWarrantyConfirmedInternal()
        {
            // The cancel warning is switched on and the add-warranties warning off before the
            // warning element is rebuilt, which reads these flags.
            Model.IsWarningCancelMessageAvailable.Value = true;
            Model.IsWarningAddWarrantiesMessageAvailable.Value = false;

            // The order is rearranged before the grid refresh so the refreshed grid reflects the
            // new order.
            RearrangeOrderSupplierWarranties();

            RefreshSupplierWarrantiesGrid();
            InitializeSupplierWarrantiesGridWarningElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                // Only the warning block is written to the response, although the grid was
                // refreshed above.
                _divSupplierWarrantiesGridWarning.Render(writer);
            }
            AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.INFORMATION, ContractsManagementSentences.TenderingMessages.CancelWarrantySuccess.Value);
            return new EmptyResult();
        }

        /// <inheritdoc />
        protected override ActionResult UpdateSelectedWarrantiesListToDeleteInternal()
        {
            // The selection works as a toggle: an identifier already in the list is removed, any
            // other is appended. For example, with [A], toggling A gives [], toggling B gives [A,
            // B].
            if (Model.SelectedSupplierWarrantiesUniqueIdentifiers == null || !Model.SelectedSupplierWarrantiesUniqueIdentifiers.HasValue)
            {
                // An empty node list is created when the model holds no value yet, so the lookup
                // below has a list to search.
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value = new NodeBase<StringValueNode>();
            }
            // Matching calls Equals on each child's value against the requested identifier, so the
            // first equal entry is the one removed.
            var identifierFromNodeLis = Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes.FirstOrDefault(o => o.Value.Equals(UpdateSelectedWarrantiesListToDeleteIdentifierToAdd));

            if (Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodesCount > 0 && identifierFromNodeLis != null  && identifierFromNodeLis.HasValue)
            {
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.RemoveChildNode(identifierFromNodeLis);
            }
            else
            {
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.AddChildNode(new StringValueNode(UpdateSelectedWarrantiesListToDeleteIdentifierToAdd));
            }

            // Only the model state changes; nothing is rendered for this action.
            return new EmptyResult();
        }

    }
}
