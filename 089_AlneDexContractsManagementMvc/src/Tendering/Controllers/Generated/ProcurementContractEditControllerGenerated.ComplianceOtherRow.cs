/*
 * Builds, on first request only, the view element for the compliance "other" row in the financial
 * settings warranties table, along with its label cell. The row method creates the row, attaches a
 * visibility rule read from the model, then initialises each of its five cells and adds them in
 * order. Each element is registered with the controller under a string key. Each Initialize method
 * is guarded by a null check on its backing field, so repeated calls reuse the element built on
 * the first call.
 */
using System;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.Models;

using Fenlalio.CommonLibrary.MvcLib.Resources;


using AlneDex.Mvc.Community.Tendering.Models;






using Fenlalio.CommonLibrary.MvcLib.Views;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web.SessionState;
using System.Web;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.Mvc.Community;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.DataSheetManager;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        
        // The complete set of input elements and tables within this view
        #region View tables and input elements
        protected MVCViewTableCell _tdComplianceOtherFieldCell2;
        /// <summary>
        /// Backing fields for two of the row's cells; together with the other cell fields they stay
        /// null until their Initialize method runs.
        /// </summary>
        protected MVCViewTableCell _trComplianceOtherRowTdCell3;
        #endregion
        
        #region T Model Elements Methods
        /// <summary>
        /// Lazily assembles the row, so callers can invoke it freely before rendering.
        /// </summary>
        public virtual void InitializeComplianceOtherRowElement()
        {
            // The null guard makes the method idempotent: a second call neither replaces the row
            // nor registers it a second time.
            if (this._trComplianceOtherRow == null)
            {
                this._trComplianceOtherRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
                this._trComplianceOtherRow.Controller = this;
                this._trComplianceOtherRow.Id = "trComplianceOtherRow";
                // Visibility is stored as a delegate over the model rather than a value computed
                // now, so the rule is not fixed at construction time.
                this._trComplianceOtherRow.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(delegate()
                    {
                        // Visible only when Warranties and Compliance are both true, and then
                        // either ComplianceOther is true, or the request's ComplianceOther is not
                        // true, adding warranties is allowed and the current modification is one
                        // of four compliance-related types. Example: Warranties true, Compliance
                        // true, ComplianceOther false, request value unset, AllowAddNewWarranties
                        // true, type COMPLIANCE_BREACH gives true; if Compliance is false, the
                        // result is false whatever the other values are.
                        if (this.Model.FinancialSettings.Value.Warranties.HasValue && (!(this.Model.FinancialSettings.Value.Warranties == null)) && object.Equals(this.Model.FinancialSettings.Value.Warranties.Value, true)
                            && this.Model.FinancialSettings.Value.Compliance.HasValue && (!(this.Model.FinancialSettings.Value.Compliance == null)) && object.Equals(this.Model.FinancialSettings.Value.Compliance.Value, true)
                            && ((this.Model.FinancialSettings.Value.ComplianceOther.HasValue && (!(this.Model.FinancialSettings.Value.ComplianceOther == null)) && object.Equals(this.Model.FinancialSettings.Value.ComplianceOther.Value, true))
                                || ((!(this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.HasValue && ((this.Model.FinancialSettingsFromRequest.Value.ComplianceOther == null) || object.Equals(this.Model.FinancialSettingsFromRequest.Value.ComplianceOther.Value, true))))
                                    && (!(this.Model.AllowAddNewWarranties == null)) && this.Model.AllowAddNewWarranties.HasValue && this.Model.AllowAddNewWarranties.Value.HasValue && object.Equals(this.Model.AllowAddNewWarranties.Value.Value, true)
                                    && (!(this.Model.CurrentProcurementContractModification == null)) && (!(this.Model.CurrentProcurementContractModification.Value.Type == null))
                                    && (object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.INCREMENTAL_CHANGE_COMPLIANCE_WARRANTIES) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.INCREMENTAL_CHANGE_COMPLIANCE_WARRANTIES_REMOVE) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.INCREMENTAL_CHANGE_COMPLIANCE_WARRANTIES_ADD) || object.Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.COMPLIANCE_BREACH)))))
                        {
                            return true;
                        }
                        return false;
                    });
                // Attaches the row to the warranties table field, which must already be set for
                // the parent link to be non-null.
                this._trComplianceOtherRow.ParentElement = this._tblFinancialSettingsWarrantiesTable;
                this._trComplianceOtherRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Each cell's Initialize call comes before its Add so that the field holds the
                // created cell, not null; the call order also fixes the cells' left-to-right
                // order.
                InitializeComplianceOtherLabelCellElement();
                this._trComplianceOtherRow.Cells.Add(_tdComplianceOtherLabelCell);
                InitializeComplianceOtherLabelCell2Element();
                this._trComplianceOtherRow.Cells.Add(_tdComplianceOtherLabelCell2);
                InitializeComplianceOtherFieldCellElement();
                this._trComplianceOtherRow.Cells.Add(_tdComplianceOtherFieldCell);
                InitializeComplianceOtherFieldCell2Element();
                this._trComplianceOtherRow.Cells.Add(_tdComplianceOtherFieldCell2);
                InitializeComplianceOtherRowCell3Element();
                this._trComplianceOtherRow.Cells.Add(_trComplianceOtherRowTdCell3);
                // Registers the finished row under the key "ComplianceOtherRow" only after all its
                // cells are attached.
                this.AddViewElementInstance("ComplianceOtherRow", this._trComplianceOtherRow);
            }
        }

        /// <summary>
        /// Lazily creates the row's first cell, which holds the ComplianceOther checkbox.
        /// </summary>
        public virtual void InitializeComplianceOtherLabelCellElement()
        {
            if (this._tdComplianceOtherLabelCell == null)
            {
                this._tdComplianceOtherLabelCell = new MVCViewTableCell();
                this._tdComplianceOtherLabelCell.Controller = this;
                this._tdComplianceOtherLabelCell.Id = "tdComplianceOtherLabelCell";
                // Gives the cell the "Label" CSS class.
                this._tdComplianceOtherLabelCell.CssClass = "Label";
                // When called from the row method, the row field is already assigned here, so the
                // parent link points at the row.
                this._tdComplianceOtherLabelCell.ParentElement = this._trComplianceOtherRow;
                this._tdComplianceOtherLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<MVCViewElement>();
                // Creates the checkbox through its own guarded initializer before adding it, so
                // the cell holds the checkbox field's current instance.
                InitializeComplianceOtherCBElement();
                this._tdComplianceOtherLabelCell.ChildElements.Add(this._chkComplianceOtherCB);
                // Registered under "ComplianceOtherLabelCell", separately from the row, so the
                // cell has its own key.
                this.AddViewElementInstance("ComplianceOtherLabelCell", this._tdComplianceOtherLabelCell);
            }
        }
        #endregion
    }
}
