/*
 * Builds the view rows for two grids on the standalone sales contract edit page (contract
 * attachments and contract documents) and supplies boolean conditions computed from the
 * controller's Model. Each row builder creates a row bound to its grid field and adds a selection
 * cell holding a checkbox and a hidden Id field. It then adds content columns whose elements come
 * from other Initialize methods of the class, each given the column, the item and the row index.
 * Checkbox state is read from the model's selection collections, so those must be filled before
 * rows are built for earlier choices to show as checked.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System.Linq;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel> {
        
        /// <summary>
        /// Builds one attachments grid row for the given item. The row index goes into element Ids
        /// to keep them unique per row, while Names stay fixed so posted values from every row
        /// share one name; for row 2 the checkbox Id is "grdContractAttachments_chkCheck_2". Column
        /// Ids carry no index and repeat across rows.
        /// </summary>
        private MVCViewGridRow InitializeContractAttachmentsRow(int rowIdxContractAttachments, DocumentModelValueNode item) {
            MVCViewGridRow row = new MVCViewGridRow(this._grdContractAttachments, rowIdxContractAttachments);
            row.Controller = this;
            // The row takes the grid's visibility value as it stands when the row is built.
            row.IsVisible = this._grdContractAttachments.IsVisible;
            MVCViewGridColumn tdCheck = new MVCViewGridColumn(row, null);
            tdCheck.Id = "grdContractAttachments_tdCheck";
            tdCheck.HeaderId = "grdContractAttachments_thCheck";
            tdCheck.CssClass = "GridSelectionCell";
            row.Columns.Add(tdCheck);
            MVCViewCheckBox chkCheck = new MVCViewCheckBox();
            chkCheck.Id = string.Format("grdContractAttachments_chkCheck_{0}", rowIdxContractAttachments);
            chkCheck.IsVisible = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>)Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
            chkCheck.Name = "grdContractAttachments_chkCheck";
            // Checked only when the selection has a value and some entry's Value equals this
            // item's Id value; no selection, or an empty one, leaves the box unchecked.
            chkCheck.IsChecked = this.Model.ContractAttachmentsSelection.HasValue && this.Model.ContractAttachmentsSelection.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value));
            chkCheck.Controller = this;
            tdCheck.Elements.Add(chkCheck);
            MVCViewHidden hdfRowValue = new MVCViewHidden();
            hdfRowValue.Id = string.Format("grdContractAttachments_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxContractAttachments);
            hdfRowValue.Name = "grdContractAttachments_hdfRowValue";
            // The hidden field carries the item's Id node, so a posted checkbox can be paired with
            // the row it belongs to.
            hdfRowValue.Value = item.Value.Id;
            hdfRowValue.Controller = this;
            tdCheck.Elements.Add(hdfRowValue);
            MVCViewGridColumn tdDescription = new MVCViewGridColumn(row, null);
            tdDescription.Id = "grdContractAttachmentstd_thDescriptionCol";
            tdDescription.HeaderId = "grdContractAttachments_thDescriptionCol";
            row.Columns.Add(tdDescription);
            // The label is created by a helper that receives the column, item and index; this
            // method only attaches it to the column.
            MVCViewLabel lblContractAttachDescription = this.InitializeDescriptionColP2GenDescriptionElement(tdDescription, item, rowIdxContractAttachments);
            tdDescription.Elements.Add(lblContractAttachDescription);
            MVCViewGridColumn tdDownloadCol = new MVCViewGridColumn(row, null);
            tdDownloadCol.Id = "grdContractAttachmentstd_thDownloadCol";
            tdDownloadCol.HeaderId = "grdContractAttachments_thDownloadCol";
            // The download and detail link columns are each fixed at 5% of the grid width, leaving
            // the rest to the description column.
            tdDownloadCol.Width = new System.Web.UI.WebControls.Unit("5%");
            row.Columns.Add(tdDownloadCol);
            MVCViewLink lnkContrDownload = this.InitializeDownloadAttachmentP3GenElement(tdDownloadCol, item, rowIdxContractAttachments);
            tdDownloadCol.Elements.Add(lnkContrDownload);
            MVCViewGridColumn tdDetailCol = new MVCViewGridColumn(row, null);
            tdDetailCol.Id = "grdContractAttachmentstd_thDetailCol";
            tdDetailCol.HeaderId = "grdContractAttachments_thDetailCol";
            tdDetailCol.Width = new System.Web.UI.WebControls.Unit("5%");
            row.Columns.Add(tdDetailCol);
            MVCViewLink lnkContrViewDetail = this.InitializeViewAttachmentDetailP3GenElement(tdDetailCol, item, rowIdxContractAttachments);
            tdDetailCol.Elements.Add(lnkContrViewDetail);
            return row;
        }
        
        /// <summary>
        /// Returns a constant false, as do Condition1, Condition3, Condition4 and Condition8.
        /// </summary>
        private static bool Condition0() {
            return false;
        }
        
        private static bool Condition1() {
            return false;
        }
        
        /// <summary>
        /// True when the contract's base state differs from the state value cast from 0. It
        /// dereferences CurrentContract.Value.BaseState.Value, so both the contract and its state
        /// must be present.
        /// </summary>
        private bool? Condition2() {
            return (bool?)!object.Equals(this.Model.CurrentContract.Value.BaseState.Value, (AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract)0);
        }
        
        /// <summary>
        /// Same layout as the attachments row, but selection comes from SelectedDocs and there are
        /// four content columns: description, file name, download link and signature link.
        /// </summary>
        private MVCViewGridRow InitializeContractDocumentsRow(int rowIdxContractDocument, DocumentModelValueNode item) {
            MVCViewGridRow row = new MVCViewGridRow(this._grdContractDocument, rowIdxContractDocument);
            row.Controller = this;
            row.IsVisible = this._grdContractDocument.IsVisible;
            MVCViewGridColumn tdCheck = new MVCViewGridColumn(row, null);
            tdCheck.Id = "grdContractDocument_tdCheck";
            tdCheck.HeaderId = "grdContractDocument_thCheck";
            tdCheck.CssClass = "GridSelectionCell";
            row.Columns.Add(tdCheck);
            MVCViewCheckBox chkCheck = new MVCViewCheckBox();
            chkCheck.Id = string.Format("grdContractDocument_chkCheck_{0}", rowIdxContractDocument);
            chkCheck.IsVisible = (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<bool?>)Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.TRUE;
            chkCheck.Name = "grdContractDocument_chkCheck";
            // Unchecked when SelectedDocs has no value; otherwise checked if any entry matches
            // this document's Id value.
            chkCheck.IsChecked = this.Model.SelectedDocs.HasValue && this.Model.SelectedDocs.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value));
            chkCheck.Controller = this;
            tdCheck.Elements.Add(chkCheck);
            MVCViewHidden hdfRowValue = new MVCViewHidden();
            hdfRowValue.Id = string.Format("grdContractDocument_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxContractDocument);
            hdfRowValue.Name = "grdContractDocument_hdfRowValue";
            hdfRowValue.Value = item.Value.Id;
            hdfRowValue.Controller = this;
            tdCheck.Elements.Add(hdfRowValue);
            MVCViewGridColumn tdDescription = new MVCViewGridColumn(row, null);
            tdDescription.Id = "grdContractDocumenttd_thDescriptionCol";
            tdDescription.HeaderId = "grdContractDocument_thDescriptionCol";
            row.Columns.Add(tdDescription);
            MVCViewLabel lblContractAttachDescription = this.InitializeDescriptionCol1P2GenDescriptionElement(tdDescription, item, rowIdxContractDocument);
            tdDescription.Elements.Add(lblContractAttachDescription);
            MVCViewGridColumn tdFileNameCol = new MVCViewGridColumn(row, null);
            tdFileNameCol.Id = "grdContractDocumenttd_thFileNameCol";
            tdFileNameCol.HeaderId = "grdContractDocument_thFileNameCol";
            row.Columns.Add(tdFileNameCol);
            MVCViewLabel lblContractDocument = this.InitializeFileNameColP2GenFileNameElement(tdFileNameCol, item, rowIdxContractDocument);
            tdFileNameCol.Elements.Add(lblContractDocument);
            MVCViewGridColumn tdDownloadCol = new MVCViewGridColumn(row, null);
            tdDownloadCol.Id = "grdContractDocumenttd_thDownloadCol";
            tdDownloadCol.HeaderId = "grdContractDocument_thDownloadCol";
            tdDownloadCol.Width = new System.Web.UI.WebControls.Unit("5%");
            row.Columns.Add(tdDownloadCol);
            MVCViewLink lnkDocDownload = this.InitializeDownloadDocumentElement(tdDownloadCol, item, rowIdxContractDocument);
            tdDownloadCol.Elements.Add(lnkDocDownload);
            MVCViewGridColumn tdSignatureCol = new MVCViewGridColumn(row, null);
            tdSignatureCol.Id = "grdContractDocumenttd_thSignatureCol";
            tdSignatureCol.HeaderId = "grdContractDocument_thSignatureCol";
            // Signature and download columns share the fixed 5% width; description and file name
            // share what remains.
            tdSignatureCol.Width = new System.Web.UI.WebControls.Unit("5%");
            row.Columns.Add(tdSignatureCol);
            MVCViewLink lnkDocSign = this.InitializeSignDocumentElement(tdSignatureCol, item, rowIdxContractDocument);
            tdSignatureCol.Elements.Add(lnkDocSign);
            return row;
        }
        
        private static bool Condition3() {
            return false;
        }
        
        private static bool Condition4() {
            return false;
        }
        
        /// <summary>
        /// True for every perspective except View. Condition7 computes the same expression.
        /// </summary>
        private bool? Condition5() {
            return (bool?)!object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View);
        }
        
        private bool? Condition6() {
            // Narrows Condition5 further: the perspective must not be View and the contract must
            // already have a Reference value.
            return (bool?)(!object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) && this.Model.CurrentContract.Value.Reference.HasValue);
        }
        
        private bool? Condition7() {
            return (bool?)!object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View);
        }
        
        private static bool Condition8() {
            return false;
        }
        
        private bool? Condition9() {
            // True only when the current step is not the first visible one and the step manager is
            // not shown in Image mode. On the first visible step it is false whatever the mode; on
            // a later step in Image mode it is also false.
            return (bool?)(!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && !(this._stpmStepManager.RealManager.StepsViewMode == Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.Image));
        }
        
        private bool? Condition10() {
            // Compared with true, so the result is true only when the stored value is true.
            // Condition11 computes the same expression.
            return (bool?)(this.Model.AllowChanges.Value.Value == true);
        }
        
        private bool? Condition11() {
            return (bool?)(this.Model.AllowChanges.Value.Value == true);
        }
        
        private bool? Condition12() {
            // True only in the View perspective when the base state is neither the value cast from
            // 30 nor the value cast from 1. A contract in View with state 0 gives true; one in
            // View with state 30 gives false.
            return (bool?)(this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) && !this.Model.CurrentContract.Value.BaseState.Value.Equals((AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract)30) && !this.Model.CurrentContract.Value.BaseState.Value.Equals((AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract)1));
        }
        
        private bool? Condition13() {
            // All three parts must hold: the perspective is not View, the base state is the value
            // cast from 0 or from 5, and the payment conditions equal the value cast from 1. A
            // non-View contract in state 5 with payment conditions 1 gives true; the same contract
            // in state 1 gives false.
            return (bool?)(!this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) && (this.Model.CurrentContract.Value.BaseState.Value.Equals((AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract)0) || this.Model.CurrentContract.Value.BaseState.Value.Equals((AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractStateDataContract)5)) && this.Model.CurrentContract.Value.PaymentConditions.Value.Equals((AlneDex.Services.Marketplace.Contracts.Tendering.PaymentConditionsDataContract)1));
        }
    }
}
