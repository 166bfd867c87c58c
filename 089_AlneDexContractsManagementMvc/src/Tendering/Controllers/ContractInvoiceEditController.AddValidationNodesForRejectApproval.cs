/*
 * Handles the events of the contract invoice edit screen. Each handler updates the model, writes
 * the affected markup through a writer from CreateHtmlTextWriter, and returns an EmptyResult,
 * which adds no content of its own. Rejecting an approval and sending to approval reuse the
 * confirm validation nodes. Closing the dialog picks between a plain close and a close that calls
 * the opener back. Upload handlers merge uploaded documents into the buyer or supplier attachment
 * tree and re-render that grid. Download checks availability before redirecting, and selection
 * toggles a file id in a set.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated {
        
        #region On Edit Model

        /// <summary>
        /// Rejecting an approval is checked with exactly the same validation nodes as confirming.
        /// </summary>
        protected override void AddValidationNodesForRejectApproval() {
            AddValidationNodesForConfirm();
        }

        /// <summary>
        /// Sending to approval also reuses the confirm validation nodes, so a change to the confirm
        /// rules applies to all three actions.
        /// </summary>
        protected override void AddValidationNodesForSendToApproval() {
            AddValidationNodesForConfirm();
        }
        #endregion

        #region Event handlers
         
        
        /// <summary>
        /// Actions to be performed when the "Close Modal" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult CloseModalInternal() {
            
            // A non-empty callback to the procurement contract edit screen replaces whatever
            // CallBackUrl held, so that screen takes precedence over any other opener.
            if (!string.IsNullOrEmpty(Model.CallbackToProcurementContractEdit.Value)) {
                Model.CallBackUrl.Value = Model.CallbackToProcurementContractEdit.Value;
            }

            // Only a paid invoice closes with the opener callback. The null test is on the
            // CallBackUrl property object, not on its value. Every other state just closes the
            // dialog.
            if (Model.CurrentInvoice.Value.State == InvoiceStateDataContract.InvoicePaid.ToString() && Model.CallBackUrl != null) {
                return this.CloseModalAndCallOpenerCallBackAction();
            }

            return this.CloseModalDialog();
        }
        
        /// <summary>
        /// Actions to be performed when the "OnMarkAsPaidChange" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult OnMarkAsPaidChangeInternal(System.Web.Mvc.FormCollection frmData) {
            // The real payment date row is rebuilt from the current model first, and then only
            // that row is written back, not the whole screen.
            InitializeBuyerInformationFieldsetGenericContractInformationRealPaymentDateRowElement();
            
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter()) {
                
                WriteRow(writer, _fdsBuyerInformationFieldsetTblGenericContractInformationTrRealPaymentDateRow);
                
            }

            return new EmptyResult();
        }
         
        
        /// <summary>
        /// Actions to be performed when the "OnApprovalStateChanged" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult OnApprovalStateChangedInternal(System.Web.Mvc.FormCollection frmData) {
            // Only the rejection reason row is rebuilt and rewritten when the approval state
            // changes.
            InitializeBuyerInformationFieldsetGenericContractInformationRejectionReasonRowElement();
            
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter()) {
                
                WriteRow(writer, _fdsBuyerInformationFieldsetTblGenericContractInformationTrRejectionReasonRow);
                
            }

            return new EmptyResult();
        }
         /// <summary>
         /// The base setup runs first, and then the extra screen codes are registered. AddIfNew
         /// keeps a code from being listed twice when this runs more than once.
         /// </summary>
         public override void OnBeforeInitializeElements() {
             base.OnBeforeInitializeElements();
             IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalTaskEdit");
             IncludedScreenCodes.AddIfNew("Marketplace.TenderingSupport.ApprovalWorkflowInstanceTreeView");
             IncludedScreenCodes.AddIfNew("Marketplace.Tendering.InvoiceState");
             IncludedScreenCodes.AddIfNew("Marketplace.Tendering.ContractInvoice.ValidationMessages");
         }
         
        
        /// <summary>
        /// Actions to be performed when the "OnBuyerDocumentUploaded" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult OnBuyerDocumentUploadedInternal() {
            // The popup model stored under the upload key can be one of two uploader types, and
            // each type exposes its documents through a differently named property.
            Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase modelInstance = GetModelInstance(OnBuyerDocumentUploadedPopupModelKey);
            
            // An empty tree is created when the invoice has no buyer attachments yet, so that
            // AddChildNodes has a target.
            if (Model.CurrentInvoice.Value.BuyerAttachments.Value == null) {
                Model.CurrentInvoice.Value.BuyerAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            }

            if (modelInstance is Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel) {
                Model.CurrentInvoice.Value.BuyerAttachments.Value.AddChildNodes((modelInstance as Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel).Documents.Value);
            }
            else {
                Model.CurrentInvoice.Value.BuyerAttachments.Value.AddChildNodes((modelInstance as Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel).DocumentList.Value);
            }

            // The upload is recorded as a procurement contract buyer-document action before the
            // invoice is saved.
            OnDocumentExecutedAction(ProcurementProcedureDocuments.MetaModel.ActionTypeName.ProcurementContractEditOnBuyerDocumentUpload);

            // The flag stays true unless ConfirmButtonAvailable holds an explicit false. A null
            // property or a null value also leaves it true. For example, Value = false gives
            // false, while Value = null gives true.
            bool saveIsValidation = true;        
            if (Model.ConfirmButtonAvailable != null && Model.ConfirmButtonAvailable.Value.HasValue && !Model.ConfirmButtonAvailable.Value.Value) {
                saveIsValidation = false;
            }
            
            // The invoice is saved right away, with the computed flag as the second argument, so
            // the newly attached buyer documents are stored before the grid is redrawn.
            SaveContractInvoice(false, saveIsValidation);

            // The grid is rebuilt after the save so that it renders the merged attachment list.
            InitializeBuyerAttachmentsElement();

            // The try/finally block disposes the writer just as a using block would, even if
            // rendering throws.
            HtmlTextWriter writer = CreateHtmlTextWriter();
            try {
                _grdBuyerAttachments.Render(writer);
            } finally {
                if (writer != null) ((IDisposable)writer).Dispose();
            }

            // The success text reuses the contract-document upload sentence.
            this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess.Value);

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Actions to be performed when the "OnSupplierDocumentUploaded" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult OnSupplierDocumentUploadedInternal() {
            // Unlike the buyer handler, this one neither records a document action nor saves the
            // invoice, so the supplier attachments exist only in the model until a later save.
            Fenlalio.CommonLibrary.MvcLib.Models.MVCInstanceModelBase modelInstance = GetModelInstance(OnSupplierDocumentUploadedPopupModelKey);
            
            if (Model.CurrentInvoice.Value.SupplierAttachments.Value == null) {
                Model.CurrentInvoice.Value.SupplierAttachments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
            }

            if (modelInstance is Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel) {
                Model.CurrentInvoice.Value.SupplierAttachments.Value.AddChildNodes((modelInstance as Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentAlternateUploadModel).Documents.Value);
            }
            else {
                Model.CurrentInvoice.Value.SupplierAttachments.Value.AddChildNodes((modelInstance as Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentUploaderModel).DocumentList.Value);
            }

            // Both the supplier attachment grid and the remove button are rebuilt and rendered, so
            // the button reflects the new attachment list.
            InitializeSupplierAttachmentsElement();
            
                            InitializeRemoveSupplierAttachmentElement();
            
            using (System.Web.UI.HtmlTextWriter writer = CreateHtmlTextWriter()) {
                
                _grdSupplierAttachments.Render(writer);
                _btnRemoveSupplierAttachment.Render(writer);
                
            }

            this.AddMessageToPanel(Fenlalio.CommonLibrary.Messages.MessageType.Success, AlneDex.ContractsManagement.Mvc.Helpers.ContractsManagementSentences.TenderingMessages.ProcurementContractEditOnContractDocumentUploadedSuccess.Value);

            return new System.Web.Mvc.EmptyResult();
        }

        /// <summary>
        /// Actions to be performed when the "DownloadFile" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult DownloadFileInternal() {
            Fenlalio.CommonLibrary.Messages.MessageType type = default(Fenlalio.CommonLibrary.Messages.MessageType);
            string message;

            // The availability check fills in a message type and text. When the document is
            // available, the response redirects to the archive retrieval URL for that file id.
            // Otherwise the check's message is shown in the panel instead.
            if (Fenlalio.CommonLibrary.MvcBase.Helpers.DocHelper.DocumentAvailableWithMessage(DownloadFileFileId, null, out type, out message, false, false)) {
                HtmlTextWriter writer = CreateHtmlTextWriter();
                try {
                    WriteRedirectToUrl(writer, Fenlalio.CommonLibrary.MvcLib.Helpers.ArchiveHelper.GetRetrieveFileURL(DownloadFileFileId.Value), true, false, false);
                } finally {
                    if (writer != null) ((IDisposable)writer).Dispose();
                }
            }
            else {
                this.AddMessageToPanel(type, message);
            }

            return new System.Web.Mvc.EmptyResult();
        }


        /// <summary>
        /// Actions to be performed when the "OnDocumentSelected" button is clicked (for the ContractInvoiceEdit screen).  
        /// </summary>  
        protected override System.Web.Mvc.ActionResult OnDocumentSelectedInternal() {

            // An empty id set is created when the selection has no value yet.
            if (Model.SelectedDocuments == null || Model.SelectedDocuments.Value == null) {
                Model.SelectedDocuments.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();

            }

            // The selection toggles: a file id that is already present is removed, and one that is
            // absent is added. For example, with {5, 7}, selecting 7 leaves {5}, and selecting 9
            // gives {5, 9}.
            var document = Model.SelectedDocuments.Value.FirstOrDefault(o => o.Value == OnDocumentSelectedFileId.Value);
            
            if (document == null) {
                Model.SelectedDocuments.Value.AddChildNode(new Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode(OnDocumentSelectedFileId.Value));
            } else {
                Model.SelectedDocuments.Value.RemoveChildNode(document);
            }


            return new EmptyResult();
        }
        #endregion
    }
}
