/*
 * Builds one row of the contract documents grid for a single document item and holds the rules
 * behind parts of that grid. The row builder reads the grid field and the page Model, then fills
 * seven columns in a fixed order: an optional selection checkbox, then cells filled by per-cell
 * Initialize helpers for description, download link, detail link, signature info with a signatures
 * repeater, add-signature and sign buttons, and signature status. The visibility methods derive
 * their answers from the write-access flag, the current perspective and the contract state string.
 * The grid field must be assigned before any row is built, because each row reads its visibility.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using System.Web.UI.WebControls;
    using System.Linq;
    using System;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models;
    using Fenlalio.CommonLibrary.MvcBase.Common.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models.Generated;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    
    
    /// <summary>
    /// Controller for entity "ProcurementContract" related to "ProcurementContractEditGenerated" view
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Grid that owns the rows built below; each row reads its visibility from it when the row
        /// is created.
        /// </summary>
        protected MVCViewGrid _grdContractDocument;
        
        /// <summary>
        /// Radio button group returned as-is by the element getter at the end of this class.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgDocumentsSignedByBuyerAndSupplierCheck;
        
        /// <summary>
        /// Initializes automatically generated element: _grdContractDocument
        /// </summary>
        private MVCViewGridRow InitializeGrdContractDocument(int rowIdxContractDocument, DocumentModelValueNode item)
        {
            // The row is tied to the grid and its index, and the index also feeds every element
            // Id, so ids stay distinct across rows.
            MVCViewGridRow result = new MVCViewGridRow(this._grdContractDocument, rowIdxContractDocument, null);
            result.Controller = this;
            // Visibility is copied once when the row is built, so a later change to the grid's
            // flag does not reach rows that already exist.
            result.IsVisible = this._grdContractDocument.IsVisible;
            MVCViewGridColumn column1 = new MVCViewGridColumn(result, null);
            column1.Id = "grdContractDocument_tdCheck";
            column1.HeaderId = "grdContractDocument_thCheck";
            column1.CssClass = "GridSelectionCell";
            result.Columns.Add(column1);
            // The selection column is always added, but it only gets content when selection is
            // available for this item; otherwise the cell stays empty.
            if ((this.ContractDocumentSelectionAvailable(item) == true))
            {
                MVCViewCheckBox chkCheckElm = new MVCViewCheckBox(null);
                chkCheckElm.Id = string.Format("grdContractDocument_chkCheck_{0}", rowIdxContractDocument);
                // Inside this branch the same check has already returned true, so the checkbox is
                // made visible.
                chkCheckElm.IsVisible = new BooleanValueWrapper(this.ContractDocumentSelectionAvailable(item));
                // The Name is the same on every row while the Id carries the row index, so all
                // rows' checkboxes share one field name.
                chkCheckElm.Name = "grdContractDocument_chkCheck";
                // Checked when SelectedDocs has a value and any entry's Value equals this
                // document's Id; for example, with selected values 7 and 9, the row for document 9
                // is checked and the row for document 4 is not.
                chkCheckElm.IsChecked = (this.Model.SelectedDocs.HasValue && (this.Model.SelectedDocs.Value.Any((obj) => obj.Value.Equals(item.Value.Id.Value))) 
                            == true);
                chkCheckElm.Controller = this;
                column1.Elements.Add(chkCheckElm);
                MVCViewHidden hdfRowValueElm = new MVCViewHidden(null);
                hdfRowValueElm.Id = string.Format("grdContractDocument_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxContractDocument);
                hdfRowValueElm.Name = "grdContractDocument_hdfRowValue";
                // The hidden field holds the document Id in the same cell as the checkbox, under a
                // name shared by every row.
                hdfRowValueElm.Value = item.Value.Id;
                hdfRowValueElm.Controller = this;
                column1.Elements.Add(hdfRowValueElm);
            }
            // Each remaining cell is built by its own Initialize helper, which gets the column,
            // the item and the row index, and the result is appended in this order.
            MVCViewGridColumn column2 = new MVCViewGridColumn(result, null);
            column2.Id = "grdContractDocumenttd_thDescriptionCol";
            column2.HeaderId = "grdContractDocument_thDescriptionCol";
            result.Columns.Add(column2);
            MVCViewLabel elementLbl1P2GenDescription = this.InitializeDescriptionCol1P2GenDescriptionElement(column2, item, rowIdxContractDocument);
            column2.Elements.Add(elementLbl1P2GenDescription);
            MVCViewGridColumn column3 = new MVCViewGridColumn(result, null);
            column3.Id = "grdContractDocumenttd_thDocumentNameCol";
            column3.HeaderId = "grdContractDocument_thDocumentNameCol";
            result.Columns.Add(column3);
            MVCViewLink elementLnkDownloadDocument = this.InitializeDownloadDocumentElement(column3, item, rowIdxContractDocument);
            column3.Elements.Add(elementLnkDownloadDocument);
            MVCViewGridColumn column4 = new MVCViewGridColumn(result, null);
            column4.Id = "grdContractDocumenttd_thColumnDocumentDetail";
            column4.HeaderId = "grdContractDocument_thColumnDocumentDetail";
            // Only this column and the signature column set a width; the other columns leave width
            // unset.
            column4.Width = new Unit("5%");
            result.Columns.Add(column4);
            MVCViewLink elementLnkDocumentDetail3P3Gen = this.InitializeDocumentDetailP3GenElement(column4, item, rowIdxContractDocument);
            column4.Elements.Add(elementLnkDocumentDetail3P3Gen);
            MVCViewGridColumn column5 = new MVCViewGridColumn(result, null);
            column5.Id = "grdContractDocumenttd_thColumnSignatureInfo";
            column5.HeaderId = "grdContractDocument_thColumnSignatureInfo";
            column5.Width = new Unit("20%");
            result.Columns.Add(column5);
            MVCViewSpan elementLblSignatureInfo2P2Gen = this.InitializeSignatureInfoP2GenElement(column5, item, rowIdxContractDocument);
            column5.Elements.Add(elementLblSignatureInfo2P2Gen);
            // The signature column holds two elements, the info span first and then the repeater
            // of signatures.
            MVCViewRepeater elementRewSignatures = this.InitializeSignaturesElement(column5, item, rowIdxContractDocument);
            column5.Elements.Add(elementRewSignatures);
            MVCViewGridColumn column6 = new MVCViewGridColumn(result, null);
            column6.Id = "grdContractDocumenttd_thAddSignatureCol";
            column6.HeaderId = "grdContractDocument_thAddSignatureCol";
            result.Columns.Add(column6);
            MVCViewButton elementBtnAddSignature = this.InitializeAddSignatureElement(column6, item, rowIdxContractDocument);
            column6.Elements.Add(elementBtnAddSignature);
            // The add-signature and sign buttons share one cell, added in that order.
            MVCViewButton elementBtnSign = this.InitializeSignElement(column6, item, rowIdxContractDocument);
            column6.Elements.Add(elementBtnSign);
            MVCViewGridColumn column7 = new MVCViewGridColumn(result, null);
            column7.Id = "grdContractDocumenttd_thSignatureStatusCol";
            column7.HeaderId = "grdContractDocument_thSignatureStatusCol";
            result.Columns.Add(column7);
            MVCViewValidationMessage elementVmsgIsSignedErrorMessageVmsg2P2Gen = this.InitializeSignatureStatusCol2GenValidationMessageElement(column7, item, rowIdxContractDocument);
            column7.Elements.Add(elementVmsgIsSignedErrorMessageVmsg2P2Gen);
            MVCViewImage elementImgIsSigned = this.InitializeSignatureStatusCol2GenImgIsSignedElement(column7, item, rowIdxContractDocument);
            column7.Elements.Add(elementImgIsSigned);
            return result;
        }
        
        /// <summary>
        /// Returns whether a contract document row can be selected by default
        /// </summary>
        private static bool ContractDocumentSelectionAvailableDefault()
        {
            // Constant false, so a default gives no row selection.
            return false;
        }
        
        /// <summary>
        /// Returns whether a document signature row can be selected by default
        /// </summary>
        private static bool ContractDocumentSignatureSelectionAvailableDefault()
        {
            // Constant false, like the contract document default above.
            return false;
        }
        
        /// <summary>
        /// Returns visible status of element "grdContractDocument"/"btnAddSignature"
        /// </summary>
        private bool? ContractDocumentAddSignatureVisible()
        {
            // Both the nullable wrapper and its inner value must be true; with no value or false
            // the button is hidden.
            if ((this.Model.HasAccessToWriteContract.HasValue && this.Model.HasAccessToWriteContract.Value.Value))
            {
                // In the View perspective with a state other than "InEdition", the button shows
                // only when the state is "WorkflowRejected"; for example, View plus "InEdition"
                // skips this branch and returns true, and any non-View perspective returns true
                // too.
                if (object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) 
                            && !object.Equals(this.Model.CurrentContract.Value.State.Value, "InEdition"))
                {
                    return object.Equals(this.Model.CurrentContract.Value.State.Value, "WorkflowRejected");
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Returns visible status of element "grdContractDocument"/"btnSign"
        /// </summary>
        private bool? ContractDocumentSignVisible()
        {
            // Same rule as the add-signature button, so the two buttons always share visibility
            // for a given model.
            if ((this.Model.HasAccessToWriteContract.HasValue && this.Model.HasAccessToWriteContract.Value.Value))
            {
                if (object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) 
                            && !object.Equals(this.Model.CurrentContract.Value.State.Value, "InEdition"))
                {
                    return object.Equals(this.Model.CurrentContract.Value.State.Value, "WorkflowRejected");
                }
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Returns visible status of element "grdContractDocument"/"vmsgIsSignedErrorMessage"
        /// </summary>
        private bool? ContractDocumentIsSignedErrorMessageVisible()
        {
            // The perspective and state test is the add and sign rule written positively (not
            // View, or "InEdition", or "WorkflowRejected"), plus a requirement that the final
            // document list is non-null and has a value.
            if ((this.Model.HasAccessToWriteContract.HasValue 
                        && (this.Model.HasAccessToWriteContract.Value.Value 
                        && ((!object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) 
                        || object.Equals(this.Model.CurrentContract.Value.State.Value, "InEdition") 
                        || object.Equals(this.Model.CurrentContract.Value.State.Value, "WorkflowRejected")) 
                        && (this.Model.ContractFinalDocuments != null && this.Model.ContractFinalDocuments.HasValue)))))
            {
                // Once those checks pass, the message shows only when at least one final document
                // exists; an empty list hides it.
                return this.Model.ContractFinalDocuments.Value.Count() > 0;
            }
            return false;
        }
        
        /// <summary>
        /// Returns the data source for element "grdContractDocument"/"rewSignatures"
        /// </summary>
        private INode GetrewSignaturesDataSource()
        {
            // The contract value is cast to the generated model type to read the collection, so a
            // value of any other runtime type throws InvalidCastException; the source does not
            // depend on any row.
            return ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)(this.Model.CurrentContract.Value)).DocumentsSignedByBuyerAndSupplier;
        }
        
        /// <summary>
        /// Returns true if element "ProcurementContractEditGenerated"/"ProcurementContractEdit_rdbgDocumentsSignedByBuyerAndSupplierCheck" is visible
        /// </summary>
        private static bool ProcurementContractEdit_rdbgDocumentsSignedByBuyerAndSupplierCheck_CUSTOM_VisibilityListener(MetaObjectContextModelValueNode target)
        {
            // Exact, case-sensitive string comparison against the field name; any other field name
            // hides the group.
            return target.Value.FieldName.Value == "DocumentsSignedByBuyerAndSupplier";
        }
        
        /// <summary>
        /// Returns element "ProcurementContractEditGenerated"/"ProcurementContractEdit_rdbgDocumentsSignedByBuyerAndSupplierCheck"
        /// </summary>
        private MVCViewElement GetProcurementContractEdit_rdbgDocumentsSignedByBuyerAndSupplierCheckElement()
        {
            // Returns the stored field directly, so callers get null if it has not been assigned.
            return this._rdbgDocumentsSignedByBuyerAndSupplierCheck;
        }
    }
}
