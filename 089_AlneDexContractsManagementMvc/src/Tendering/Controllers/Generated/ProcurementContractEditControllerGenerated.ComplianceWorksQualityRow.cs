/*
 * Builds the view elements for the compliance works quality row of the warranties table in the
 * contract edit form. The row holds a label cell, a field cell and a third cell, and the label
 * cell wraps a checkbox. Each Initialize method creates its element only while its backing field
 * is null, so repeated calls reuse the same instance. Each one links the element to this
 * controller and its parent, builds children through further Initialize calls, and registers the
 * element by name. The row must exist before the label cell is built, since the cell copies the
 * row field as its parent.
 */
#region

using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

        public virtual void InitializeComplianceWorksQualityRowElement()
        {
            // Guard that makes the method idempotent; an existing row keeps its cells and is not
            // registered a second time.
            if (_trComplianceWorksQualityRow == null)
            {
                _trComplianceWorksQualityRow = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                _trComplianceWorksQualityRow.Controller = this;
                _trComplianceWorksQualityRow.Id = "trComplianceWorksQualityRow";
                // The lambda is stored rather than run, so the Model is read whenever the wrapper
                // evaluates it. The row shows only when Warranties and Compliance are both true.
                // It also needs either a true ComplianceWorksQuality setting, or a second set of
                // conditions: the request test fails, AllowAddNewWarranties is true, and the
                // current modification type is EuSupport, FrameworkAgreement, Withdrawal or the
                // enum default. Example: Warranties true, Compliance true, ComplianceWorksQuality
                // false, no request value, AllowAddNewWarranties true, type Withdrawal gives
                // visible.
                _trComplianceWorksQualityRow.IsVisible = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => { return (Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.Value.Value && ((Model.FinancialSettings.Value.ComplianceWorksQuality.HasValue && Model.FinancialSettings.Value.ComplianceWorksQuality != null && Model.FinancialSettings.Value.ComplianceWorksQuality.Value.Value) || (!(Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue && (Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality == null || !Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue || Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.Value.Value)) && Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (Model.CurrentProcurementContractModification.Value.Type.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.EuSupport || Model.CurrentProcurementContractModification.Value.Type.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.FrameworkAgreement || Model.CurrentProcurementContractModification.Value.Type.Value == global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Withdrawal || Model.CurrentProcurementContractModification.Value.Type.Value == default(global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract))))); });
                // Takes whatever the table field holds at this moment, so the table should be
                // initialized first for the parent link to be set.
                _trComplianceWorksQualityRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
                _trComplianceWorksQualityRow.Cells = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Cells are added in label, field, third-cell order, which is the order they are
                // stored in the collection.
                InitializeComplianceWorksQualityLabelCellElement();
                _trComplianceWorksQualityRow.Cells.Add(_tdComplianceWorksQualityLabelCell);
                InitializeComplianceWorksQualityFieldCellElement();
                _trComplianceWorksQualityRow.Cells.Add(_tdComplianceWorksQualityFieldCell);
                InitializeComplianceWorksQualityRowCell3Element();
                _trComplianceWorksQualityRow.Cells.Add(_trComplianceWorksQualityRowTdCell3);
                // Registration happens after all children are attached, under the name without the
                // tr prefix.
                AddViewElementInstance("ComplianceWorksQualityRow", (Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_trComplianceWorksQualityRow);
            }
        }
        public virtual void InitializeComplianceWorksQualityLabelCellElement()
        {
            if (_tdComplianceWorksQualityLabelCell == null)
            {
                _tdComplianceWorksQualityLabelCell = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
                _tdComplianceWorksQualityLabelCell.Controller = this;
                _tdComplianceWorksQualityLabelCell.Id = "tdComplianceWorksQualityLabelCell";
                _tdComplianceWorksQualityLabelCell.CssClass = "Label";
                // Relies on the row field already being assigned. If this runs on its own first,
                // the parent stays null and the later row call will not redo it.
                _tdComplianceWorksQualityLabelCell.ParentElement = _trComplianceWorksQualityRow;
                _tdComplianceWorksQualityLabelCell.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection < Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
                // The checkbox is created before being added, so the label cell always holds the
                // shared checkbox instance.
                InitializeComplianceWorksQualityCBElement();
                _tdComplianceWorksQualityLabelCell.ChildElements.Add(_chkComplianceWorksQualityCB);
                AddViewElementInstance("ComplianceWorksQualityLabelCell", (Fenlalio.CommonLibrary.MvcLib.ViewElements.IMVCViewElement)_tdComplianceWorksQualityLabelCell);
            }
        }
    }
}
