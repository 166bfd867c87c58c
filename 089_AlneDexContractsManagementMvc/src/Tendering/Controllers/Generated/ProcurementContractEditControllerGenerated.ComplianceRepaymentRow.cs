/*
 * Builds the table row for the compliance repayment setting and its label cell on first demand, as
 * part of the procurement contract edit controller. The row initializer creates the row with a
 * visibility rule read from the model's financial settings and hangs it under the warranties
 * table. It then calls the cell initializers in order and adds the label, field and third cell to
 * the row. The label cell initializer creates the element from
 * InitializeComplianceRepaymentCBElement as its only child. Each element is kept in a controller
 * field and registered by name, and the null guards make repeated calls do nothing.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        #region Fields declaration



        #endregion

        #region Row construction
        /// <summary>
        /// Builds the row only once, and its child cells only on that first call.
        /// </summary>
        public virtual void InitializeComplianceRepaymentRowElement()
        {
            if (_trComplianceRepaymentRow is null)
            {
                // The rule is passed as a lambda, so it reads the Model when the wrapper invokes
                // it, not when the row is built. Warranties and Compliance must both be true. Then
                // either the saved ComplianceRepayment is true, or all of these hold: the
                // request's flag is not true, AllowAddNewWarranties is true, and the current
                // modification's Type is Terms, Contact, OtherDocument or the enum default.
                // Example: a saved flag of false, a request flag of null, adding allowed and Type
                // Terms gives a visible row. The same values with any other Type hide it.
                this._trComplianceRepaymentRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trComplianceRepaymentRow",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>((() =>
                    (this.Model.FinancialSettings.Value.Warranties.HasValue && !(this.Model.FinancialSettings.Value.Warranties is null)) 
                    && this.Model.FinancialSettings.Value.Warranties.Value.Value
                    && (this.Model.FinancialSettings.Value.Compliance.HasValue && !(this.Model.FinancialSettings.Value.Compliance is null)) 
                    && this.Model.FinancialSettings.Value.Compliance.Value.Value
                    && (((this.Model.FinancialSettings.Value.ComplianceRepayment.HasValue && !(this.Model.FinancialSettings.Value.ComplianceRepayment is null)) 
                    && this.Model.FinancialSettings.Value.ComplianceRepayment.Value.Value)
                    || (!(this.Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.HasValue 
                    && this.Model.FinancialSettingsFromRequest.Value.ComplianceRepayment.Value.Value) 
                    && (!(this.Model.AllowAddNewWarranties is null) && this.Model.AllowAddNewWarranties.HasValue && this.Model.AllowAddNewWarranties.Value.HasValue) 
                    && (this.Model.AllowAddNewWarranties.Value.Value && !(this.Model.CurrentProcurementContractModification is null) && !(this.Model.CurrentProcurementContractModification.Value.Type is null)) 
                    && ((this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Terms) 
                    || (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.Contact) 
                    || (this.Model.CurrentProcurementContractModification.Value.Type.Value == ProcurementContractModificationTypeDataContract.OtherDocument) 
                    || (this.Model.CurrentProcurementContractModification.Value.Type.Value == default(ProcurementContractModificationTypeDataContract)))))))
                }

                # region View Element Events

                # endregion

                ;

                // Places the row inside the financial settings warranties table element.
                this._trComplianceRepaymentRow.ParentElement = this._tblFinancialSettingsWarrantiesTable;
                // A fresh collection is needed before the cells below are added, and their order
                // sets the column order.
                this._trComplianceRepaymentRow.Cells = new MVCViewTableCellCollection();
                
                //Label cell
                InitializeComplianceRepaymentLabelCellElement();
                
                //Add label cell
                this._trComplianceRepaymentRow.Cells.Add(this._tdComplianceRepaymentLabelCell); 
                
                
                //Field cell
                InitializeComplianceRepaymentFieldCellElement();
                
                //Add field cell
                this._trComplianceRepaymentRow.Cells.Add(this._tdComplianceRepaymentFieldCell); 
                // The third cell goes after the label and field cells.
                InitializeComplianceRepaymentRowCell3Element();
                this._trComplianceRepaymentRow.Cells.Add(this._trComplianceRepaymentRowTdCell3);
                
                // Registers the row under this name so it can be looked up with the controller's
                // other view elements.
                this.AddViewElementInstance("ComplianceRepaymentRow", this._trComplianceRepaymentRow);
                
            }
        }
        #endregion

        #region Cell construction
        /// <summary>
        /// Normally reached from InitializeComplianceRepaymentRowElement once the row field is set.
        /// </summary>
        public virtual void InitializeComplianceRepaymentLabelCellElement()
        {
            // Leaves an existing cell untouched, so calling this again is harmless.
            if (_tdComplianceRepaymentLabelCell is null)
            {
                MVCViewTableCell cell = new MVCViewTableCell() 
                {
                	Controller = this,
                	Id = "tdComplianceRepaymentLabelCell",
                	CssClass = "Label"

                };

                #region View Element Events

                #endregion
                // Links the cell back to the row field, which the row initializer assigns before
                // calling this method.
                cell.ParentElement = this._trComplianceRepaymentRow;
                // The field is assigned before the child is built, so code run by the child
                // initializer already sees this cell.
                this._tdComplianceRepaymentLabelCell = cell;

                // The cell holds a single child element, added to this fresh collection.
                this._tdComplianceRepaymentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeComplianceRepaymentCBElement();
                this._tdComplianceRepaymentLabelCell.ChildElements.Add(this._chkComplianceRepaymentCB);
                // Registers the label cell by name once its child is in place.
                this.AddViewElementInstance("ComplianceRepaymentLabelCell", this._tdComplianceRepaymentLabelCell);
            }
        }
        #endregion
    }
}
