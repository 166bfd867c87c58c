/*
 * Serves the asynchronous actions of the sales contract modification screen. It attaches a
 * just-uploaded document, formats document descriptions for the grid, toggles document selection,
 * checks bank information and renders the bank fieldset for a popup model. An upload reads the
 * uploader model by its popup key and tags and flags the first document. It records that document
 * both in the final document list and in the modification's final document ids, then saves,
 * refreshes documents and re-renders the remove button. Each action returns an EmptyResult, so any
 * output is the markup rendered through the writer from CreateHtmlTextWriter.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractModificationApplySupportController : Generated.SalesContractModificationApplySupportControllerGenerated
    {
        /// <summary>
        /// OnContractModificationDocumentUploaded property for AsyncDocumentUploader component
        /// </summary>
        protected override System.Web.Mvc.ActionResult OnContractModificationDocumentUploadedInternal()
        {
      // The uploader model is looked up by the popup key, so it holds the state of the upload that
      // triggered this action.
      MVCInstanceModelBase DocumentUploaderModel = GetModelInstance(OnContractModificationDocumentUploadedPopupModelKey);
      // Both collections are created on first use so that the AddChildNode calls further down
      // always have a node to add to.
      if (Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value == null)
      {
        Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value = new NodeBase<Int64ValueNode>();
      }
      if (Model.ContractModificationFinalDocuments.Value == null)
      {
        Model.ContractModificationFinalDocuments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
      }
      {
        Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode documentItem = null;
        // Two uploader model kinds are handled. The alternate uploader keeps its files in
        // Documents and the standard one in DocumentList, and only the first entry is taken in
        // either case.
        if (DocumentUploaderModel is DocumentAlternateUploadModel)
        {
          documentItem = ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentAlternateUploadModelGenerated)((DocumentAlternateUploadModel)DocumentUploaderModel)).Documents.Value.First();
        }
        else
        {
          documentItem = ((Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated.DocumentUploaderModelGenerated)((Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel)DocumentUploaderModel)).DocumentList.Value.FirstOrDefault();
        }
        if (documentItem.Value.Tags == null || documentItem.Value.Tags.Value == null)
        {
          documentItem.Value.Tags.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.TagModelValueNode>();
        }
        // The tags are attached by document id through AddDocumentTag, after the item's tag
        // collection has been made to exist.
        this.AddDocumentTag(documentItem.Value.Id.Value.Value, "AddOnContractModification");
        this.AddDocumentTag(documentItem.Value.Id.Value.Value, "SalesContractModificationDocumentAdded");
        // Every document that arrives through this upload action is marked with
        // SupplierAddedDocument set to true.
        documentItem.Value.SupplierAddedDocument.Value = true;
                // The same item goes into the displayed document list and its Id node into the id
                // list on SalesContractModificationApply, so the two stay in step before the save
                // call.
                Model.ContractModificationFinalDocuments.Value.AddChildNode(documentItem);
        Model.SalesContractModificationApply.Value.FinalDocumentsIds.Value.AddChildNode(documentItem.Value.Id);
      }
      // The order matters: the modification is saved first, then documents are refreshed, and only
      // after that is the remove-button element initialized and rendered.
      SaveSalesContractModification();
      RefreshInternalDocuments();
      InitializeRemoveContractModificationDocumentElement();
      using (HtmlTextWriter writer = CreateHtmlTextWriter())
      {
        _btnRemoveContractModificationDocument.Render(writer);
      }
      // Apart from the button markup rendered above, this action returns no view.
      return new EmptyResult();
        }

        /// <summary>
        /// FillGridContractModificationDocumentDescription Property for GridControl
        /// </summary>
        /// <param name="Document">The current instance of the DocumentModel of this GridControl (can be null if no results)</param>
        protected override IValueWrapper<string> FillGridContractModificationDocumentDescription(Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode Document)
        {
            var desc = default(IValueWrapper<string>);

            // For an Active document with a non-empty description, the text becomes "Description
            // (State)". The state part is translated with the screen code
            // "CommonLibrary.Documents.DocumentState." plus the state, and falls back to the
            // state's own string. For example, description "Offer" in state Active gives "Offer
            // (Active)" when no translation replaces the default.
            if (Document != null && Document.HasValue && Document.Value.Description != null && Document.Value.Description.HasValue && !string.IsNullOrEmpty(Document.Value.Description.Value) && Document.Value.State != null && Document.Value.State.HasValue && Document.Value.State.Value == Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract.Active)
            {
        var documentTranslateWrapper = new Fenlalio.CommonLibrary.MvcBase.ValueWrappers.TranslatorValueWrapper { ScreenCode = "CommonLibrary.Documents.DocumentState." + Document.Value.State.Value.Value, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(Document.Value.State.Value.Value.ToString()), ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.DataGrid };
        desc = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(String.Format("{0} ({1})", Document.Value.Description.Value, documentTranslateWrapper.Value));
            }

            // In any other case the bare description is used. The wrapper holds null when the
            // document or its description node is missing.
            if (desc == null)
            {
        desc = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper((Document != null && Document.HasValue && Document.Value.Description != null ? Document.Value.Description.Value : null));
            }

            return desc;
        }

        /// <summary>
        /// OnUpdateContractModificationDocumentSelection property for AsyncControl
        /// </summary>
        protected override System.Web.Mvc.ActionResult UpdateContractModificationDocumentSelectionInternal()
        {
            if (Model.SelectedContractModificationDocuments.Value == null)
            {
                Model.SelectedContractModificationDocuments.Value = new NodeBase<Int64ValueNode>();
            }
            // This toggles the posted file id: it is added when absent and removed when present,
            // so repeated calls alternate. Because the toggle never adds a second copy,
            // SingleOrDefault finds at most one match.
            var filesId = Model.SelectedContractModificationDocuments.Value.SingleOrDefault(o => o.Value == UpdateContractModificationDocumentSelectionFileId.Value);
            if (filesId == null)
            {
                Model.SelectedContractModificationDocuments.Value.AddChildNode(new Int64ValueNode(UpdateContractModificationDocumentSelectionFileId.Value));
            }
            else
            {
                Model.SelectedContractModificationDocuments.Value.RemoveChildNode(filesId);
            }

            return new EmptyResult();
        }

        // Protected member methods
    
        /// <summary>
        /// Checks if the bank information has been filled
        /// </summary>
        protected override bool AreBankInformationFilled()
        {
      // With no bank entries at all the check passes. Otherwise it fails as soon as any entry
      // lacks a bank name, an account number or an account type. For example, two entries where
      // the second has an empty account number give false.
      if (this.Model.SalesContractModificationApply.Value.BankInformation.HasValue && this.Model.SalesContractModificationApply.Value.BankInformation.HasChildNodes)
      {
        foreach (var bankInformation in this.Model.SalesContractModificationApply.Value.BankInformation.Value)
        {
          if (string.IsNullOrEmpty(bankInformation.Value.BankName.Value) || string.IsNullOrEmpty(bankInformation.Value.AccountNumber.Value) || !bankInformation.Value.AccountType.HasValue)
          {
            return false;
          }
        }
      }
      return true;
        }
        // Protected member methods
        /// <summary>
        /// OnBankInformationModificationAdded property for AsyncControl
        /// </summary>
        protected override System.Web.Mvc.ActionResult OnBankInformationModificationAddedInternal()
        {
            // The controller's Model is replaced by the popup's SalesContractEditModel and
            // ModelKey is synced to it. The fieldset initialized below therefore reads the popup
            // data, and Model stays replaced for the rest of the request.
            Model = GetModelInstance<SalesContractEditModel>(OnBankInformationModificationAddedPopupModelKey);
            Model.ModelKey = new StringValueWrapper(OnBankInformationModificationAddedPopupModelKey);
            ModelKey = Model.ModelKey;

            InitializeSupplierBankInformationFieldsetRegionP2GenElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _fdsSupplierBankInformationFieldsetRegionP2Gen.Render(writer);
            }
            return new EmptyResult();
        }
  }
}
