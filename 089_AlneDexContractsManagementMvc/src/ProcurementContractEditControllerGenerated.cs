/*
 * Lazily builds one warranties-table row and its label cell for the contract edit view, each built
 * at most once per controller instance. The row initializer creates the row, attaches it under the
 * warranties table and then builds and adds three cells in a fixed order. The label cell
 * initializer in turn builds a checkbox as its only child. Every element is registered under a
 * name once it is assembled.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region ComplianceGoodsQualityRow
        public virtual void InitializeComplianceGoodsQualityRowElement()
        {
            // The null check makes repeated calls reuse the existing row rather than rebuild it
            // and register it a second time.
            if (_trComplianceGoodsQualityRow == null)
            {
				// Visibility is a delegate, so it is evaluated against the current Model when
				// asked for, not once here. Warranties and Compliance must both be true. Then
				// either ComplianceGoodsQuality is true, or a second test passes: the request-side
				// flag must not carry true, AllowAddNewWarranties must be true, and the current
				// modification type must be FinishingWorks, Other, WarrantyFee or AdditionalWorks.
				// For example, with the settings flag false and the type AdditionalWorks, the row
				// shows only if the request does not send true.
				_trComplianceGoodsQualityRow = new MVCViewTableRow(null/*tablerow*/){Controller = this, Id = "trComplianceGoodsQualityRow", IsVisible = new DelegateValueWrapper<bool?>(() => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value && (Model.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && Model.FinancialSettings.Value.ComplianceGoodsQuality != null && Model.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value || !(Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue && (Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality == null || !Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.HasValue || Model.FinancialSettingsFromRequest.Value.ComplianceGoodsQuality.Value.Value)) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && (Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value == true && Model.CurrentProcurementContractModification!=null && Model.CurrentProcurementContractModification.Value.Type!=null && (Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.FinishingWorks || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Other|| Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.WarrantyFee || Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.AdditionalWorks))))};
				_trComplianceGoodsQualityRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
				_trComplianceGoodsQualityRow.Cells = new MVCViewTableCellCollection();
				// The row field is assigned before the cells are built, so the label cell can link
				// back to it as its parent.
				InitializeComplianceGoodsQualityLabelCellElement();
				// Cells are added in label, field, third-cell order, which is the order they
				// appear in the row.
				_trComplianceGoodsQualityRow.Cells.Add(_tdComplianceGoodsQualityLabelCell);
				InitializeComplianceGoodsQualityFieldCellElement();
				_trComplianceGoodsQualityRow.Cells.Add(_tdComplianceGoodsQualityFieldCell);
				InitializeComplianceGoodsQualityRowCell3Element();
				_trComplianceGoodsQualityRow.Cells.Add(_trComplianceGoodsQualityRowTdCell3);
				// The row is registered only after its cells are attached, so the registered
				// instance is complete.
				this.AddViewElementInstance("ComplianceGoodsQualityRow",_trComplianceGoodsQualityRow);
			}
        }
        public virtual void InitializeComplianceGoodsQualityLabelCellElement()
            {
			if ( _tdComplianceGoodsQualityLabelCell == null )
            {
			       _tdComplianceGoodsQualityLabelCell = new MVCViewTableCell(null/*cell*/){Controller = this, Id = "tdComplianceGoodsQualityLabelCell", CssClass = "Label"};
				// This parent link is null if the cell is built before the row field is assigned.
				_tdComplianceGoodsQualityLabelCell.ParentElement = _trComplianceGoodsQualityRow;
				_tdComplianceGoodsQualityLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceGoodsQualityCBElement();
				_tdComplianceGoodsQualityLabelCell.ChildElements.Add(_chkComplianceGoodsQualityCB);
				this.AddViewElementInstance("ComplianceGoodsQualityLabelCell",_tdComplianceGoodsQualityLabelCell);
			}
        }
        #endregion ComplianceGoodsQualityRow
	}// end of ProcurementContractEdit

}// end of AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated namespace
