/*
 * Builds the table row for the compliance wages setting and its label cell, and wires them into
 * the controller's tree of view elements. InitializeComplianceWagesRowElement creates the row,
 * gives it a visibility rule, attaches it under the warranties table, then runs the initializers
 * for its three cells and adds each cell. InitializeComplianceWagesLabelCellElement builds the
 * label cell the same way and puts the checkbox inside it. Each element is registered by name
 * through AddViewElementInstance. Both methods return at once when their backing field is already
 * set, so later calls reuse the same instances.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        
        
        
        
        
        
        public virtual void InitializeComplianceWagesRowElement()
        {
            // The null check means the row and everything under it are built once per controller
            // instance.
            if ((this._trComplianceWagesRow == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                MVCViewTableRow tr;
                tr = new MVCViewTableRow(null);
                tr.Controller = this;
                tr.Id = "trComplianceWagesRow";
                // Wrapping the condition in a delegate means it is evaluated against the current
                // model each time visibility is read, not once at build time. The row shows when
                // Warranties and Compliance are both true, ComplianceWages is visible, and one
                // more condition holds. Either ComplianceWages is true, or the request value is
                // unset or false while AllowAddNewWarranties is true and the current modification
                // type is one of four listed types. Example: with Warranties and Compliance true,
                // ComplianceWages visible but false, request value false, AllowAddNewWarranties
                // true and type SupportReduction, the row shows. With any other type it is hidden.
                // The trailing "|| false" does not change the result.
                tr.IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => ((((((this.Model.FinancialSettings.Value.Warranties.HasValue && (this.Model.FinancialSettings.Value.Warranties != null)) 
                                && this.Model.FinancialSettings.Value.Warranties.Value.Value) 
                                && ((this.Model.FinancialSettings.Value.Compliance.HasValue && (this.Model.FinancialSettings.Value.Compliance != null)) 
                                && this.Model.FinancialSettings.Value.Compliance.Value.Value)) 
                                && this.Model.FinancialSettings.Value.ComplianceWages.IsVisible) 
                                && (((this.Model.FinancialSettings.Value.ComplianceWages.HasValue && (this.Model.FinancialSettings.Value.ComplianceWages != null)) 
                                && this.Model.FinancialSettings.Value.ComplianceWages.Value.Value) 
                                || ((!this.Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue 
                                || (((this.Model.FinancialSettingsFromRequest.Value.ComplianceWages != null) && this.Model.FinancialSettingsFromRequest.Value.ComplianceWages.HasValue) 
                                && !this.Model.FinancialSettingsFromRequest.Value.ComplianceWages.Value.Value)) 
                                && ((((this.Model.AllowAddNewWarranties != null) 
                                && this.Model.AllowAddNewWarranties.HasValue) 
                                && (this.Model.AllowAddNewWarranties.Value != null)) 
                                && ((this.Model.AllowAddNewWarranties.Value.Value 
                                && (this.Model.CurrentProcurementContractModification != null)) 
                                && ((this.Model.CurrentProcurementContractModification.Value.Type != null) 
                                && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ExtensionDeadlinesProlongation) 
                                || (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupportReduction) 
                                || (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AdditionalGoods) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SubcontractorsSelection)))))))))) || false));
                tr.ParentElement = this._tblFinancialSettingsWarrantiesTable;
                // The field is assigned before the cell initializers run, because the label cell
                // reads it as its ParentElement.
                this._trComplianceWagesRow = tr;
                // Cells are added in a fixed order: the label cell, then the field cell, then the
                // third cell.
                this._trComplianceWagesRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeComplianceWagesLabelCellElement();
                this._trComplianceWagesRow.Cells.Add(this._tdComplianceWagesLabelCell);
                this.InitializeComplianceWagesFieldCellElement();
                this._trComplianceWagesRow.Cells.Add(this._tdComplianceWagesFieldCell);
                this.InitializeComplianceWagesRowCell3Element();
                this._trComplianceWagesRow.Cells.Add(this._trComplianceWagesRowTdCell3);
                // The row is registered under this name only after all three cells are attached.
                @this.AddViewElementInstance("ComplianceWagesRow", this._trComplianceWagesRow);
            }
        }
        
        /// <summary>
        /// Builds the label cell once and nests the compliance wages checkbox in it.
        /// </summary>
        public virtual void InitializeComplianceWagesLabelCellElement()
        {
            if ((this._tdComplianceWagesLabelCell == null))
            {
                ProcurementContractEditControllerGenerated @this = this;
                MVCViewTableCell td;
                td = new MVCViewTableCell(null);
                td.Controller = this;
                td.Id = "tdComplianceWagesLabelCell";
                td.CssClass = "Label";
                // The parent comes from the row field. This field is already set when the cell is
                // built from InitializeComplianceWagesRowElement, but it is null if this method
                // runs before the row exists.
                td.ParentElement = this._trComplianceWagesRow;
                @this._tdComplianceWagesLabelCell = td;
                this._tdComplianceWagesLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The checkbox is built by its own initializer and then added as the cell's only
                // child.
                this.InitializeComplianceWagesCBElement();
                this._tdComplianceWagesLabelCell.ChildElements.Add(this._chkComplianceWagesCB);
                @this.AddViewElementInstance("ComplianceWagesLabelCell", this._tdComplianceWagesLabelCell);
            }
        }
    }
}
