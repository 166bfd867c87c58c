/*
 * Builds, on first call, the table row with the compliance-contract checkbox and its label cell,
 * and places it under the financial settings warranties table. The row initializer creates the
 * row, gives it a visibility condition read from the model, then builds its three cells in order,
 * each through its own initializer; the label cell initializer in turn builds the checkbox. Each
 * element is stored in its field before its children are built, so the children can use that field
 * as their parent. Each element is also registered by name, and later calls do nothing once the
 * field is set.
 */
using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        
        
        


        
        

        public virtual void InitializeComplianceContractRowElement()
        {
            if (_trComplianceContractRow == null)
            {
                // This local has the same name as the field, so the field stays null until the
                // explicit assignment below.
                var _trComplianceContractRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null);
                _trComplianceContractRow.Controller = this;
                _trComplianceContractRow.Id = "trComplianceContractRow";
                // The delegate is evaluated each time visibility is read. The row shows only when
                // Warranties and Compliance are both true, and then either the stored
                // ComplianceContract is true, or the request does not set it true while new
                // warranties are allowed and the current modification has one of the four listed
                // types. Example: Warranties true, Compliance true, stored flag false and request
                // flag true gives hidden.
                _trComplianceContractRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate() { return ((((Model.FinancialSettings.Value.Warranties.HasValue && (Model.FinancialSettings.Value.Warranties == true))) && (((Model.FinancialSettings.Value.Compliance.HasValue && (Model.FinancialSettings.Value.Compliance == true))) && (((Model.FinancialSettings.Value.ComplianceContract.HasValue && (Model.FinancialSettings.Value.ComplianceContract == true))) || (!((Model.FinancialSettingsFromRequest.Value.ComplianceContract.HasValue && Model.FinancialSettingsFromRequest.Value.ComplianceContract == true)) && ( (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.Value) && ((Model.CurrentProcurementContractModification!= null) && (Model.CurrentProcurementContractModification.Value.Type != null) && ((Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractModificationOfFinancialSettings) || (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.CanceledContractModification) || (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.DirectAwardAndContractingModification) || (Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.ContractModification))))))))) ? true : false; }); 
                // Takes whatever the warranties table field holds now, which is null if that table
                // has not been built yet.
                _trComplianceContractRow.ParentElement = _tblFinancialSettingsWarrantiesTable;
                // Must come before the cell initializers, which read this field as their parent.
                this._trComplianceContractRow = _trComplianceContractRow;
                // Cells are added in column order: label, field, then the third cell.
                _trComplianceContractRow.Cells = new MVCViewTableCellCollection();
                InitializeComplianceContractLabelCellElement();
                _trComplianceContractRow.Cells.Add(_tdComplianceContractLabelCell);
                InitializeComplianceContractFieldCellElement();
                _trComplianceContractRow.Cells.Add(_tdComplianceContractFieldCell);
                InitializeComplianceContractRowCell3Element();
                _trComplianceContractRow.Cells.Add(_trComplianceContractRowTdCell3);
                AddViewElementInstance("ComplianceContractRow", _trComplianceContractRow);
            }
        }

        public virtual void InitializeComplianceContractLabelCellElement()
        {
            if (_tdComplianceContractLabelCell == null)
            {
                var _tdComplianceContractLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null);
                _tdComplianceContractLabelCell.Controller = this;
                _tdComplianceContractLabelCell.Id = "tdComplianceContractLabelCell";
                _tdComplianceContractLabelCell.CssClass = "Label"; 
                // Non-null only when the row field is already set, as when called from the row
                // initializer; called on its own first, the parent is null.
                _tdComplianceContractLabelCell.ParentElement = _trComplianceContractRow;
                // Assigned before the checkbox is built so that the checkbox can see this cell.
                this._tdComplianceContractLabelCell = _tdComplianceContractLabelCell;
                _tdComplianceContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceContractCBElement();
				_tdComplianceContractLabelCell.ChildElements.Add(_chkComplianceContractCB);
                // Registered after the checkbox is attached, so the named instance already holds
                // its child.
                AddViewElementInstance("ComplianceContractLabelCell", _tdComplianceContractLabelCell);
            }
        }
    }
}
