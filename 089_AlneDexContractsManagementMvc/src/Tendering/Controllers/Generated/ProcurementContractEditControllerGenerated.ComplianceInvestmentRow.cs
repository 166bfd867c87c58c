/*
 * Builds, on first call only, the table row for the compliance-investment option inside the
 * financial-settings warranties table, and its label cell holding a checkbox. The row's visibility
 * is a delegate that reads the model's financial settings, the request's settings and the current
 * contract modification each time it is evaluated. The row initializer assigns its field before it
 * calls the cell initializers, so the cells can use that field as their parent. Each element is
 * registered under a name once it is built.
 */
#region Using Directives

using System;
using System.Runtime.CompilerServices;
using System.Web;
using System.Web.Mvc;
using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;

using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Mvc.Marketplace.Tendering.Models;

using AlneDex.PaymentGateway.Services.Contracts;










using Fenlalio.CommonLibrary.MvcLib.Models;

using AlneDex.CommonBusiness.Services.Contracts.Common;


using Fenlalio.CommonLibrary.Services.Contracts.Documents;




using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

using Fenlalio.ReferenceData.Entities.Common;


using AlneDex.ReferenceData.Mvc.Client;


using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

using AlneDex.Archive.Client;




#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated class 
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region Promoted elements




        #endregion Promoted elements

        #region View elements initialization
        /// <summary>
        /// Creates the row with a lazily evaluated visibility rule and three cells, then registers
        /// it.
        /// </summary>
        public virtual void InitializeComplianceInvestmentRowElement()
        {
            // Guarded by reference, so repeated calls leave the existing row and its cells
            // untouched.
            if (object.ReferenceEquals(_trComplianceInvestmentRow, null))
            {
                this._trComplianceInvestmentRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "trComplianceInvestmentRow",
                    IsVisible = new DelegateValueWrapper<bool?>(() =>
                    {
                        // The row can show only when both Warranties and Compliance are true in
                        // the stored settings; a missing value counts as false.
                        if (((Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null) ? Model.FinancialSettings.Value.Warranties.Value.Value : false) && ((Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance != null) ? Model.FinancialSettings.Value.Compliance.Value.Value : false))
                        {
                            // An option already stored as true keeps the row visible, whatever the
                            // request or modification says.
                            if ((Model.FinancialSettings.Value.ComplianceInvestment.HasValue && Model.FinancialSettings.Value.ComplianceInvestment != null) ? Model.FinancialSettings.Value.ComplianceInvestment.Value.Value : false)
                            {
                                return true;
                            }
                            // Example: Warranties and Compliance true, stored ComplianceInvestment
                            // false, request ComplianceInvestment true; the row is then hidden.
                            // Only HasValue is checked on the request value before reading it.
                            if ((Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.HasValue) ? Model.FinancialSettingsFromRequest.Value.ComplianceInvestment.Value.Value : false)
                            {
                                return false;
                            }
                            // Beyond the earlier checks, the row shows only when new warranties
                            // may be added and the current modification has a type.
                            if (((Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value.HasValue) ? Model.AllowAddNewWarranties.Value.Value : false) && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null)
                            {
                                // For a type other than Contract, Tender or Unknown, visibility is
                                // whether the type equals the enum's default value.
                                if (!Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Contract) && !Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Tender) && !Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.Unknown))
                                {
                                    return Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, default(AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract));
                                }
                                // Contract, Tender and Unknown modification types make the row
                                // visible.
                                return true;
                            }
                            return false;
                        }
                        return false;
                    }),
                    ParentElement = this._tblFinancialSettingsWarrantiesTable,
                };
                // The cells are added in a fixed order: label, field, then a third cell. Each
                // initializer runs before its Add so the field being added has been set.
                this._trComplianceInvestmentRow.Cells = new MVCViewTableCellCollection();
                this.InitializeComplianceInvestmentLabelCellElement();
                _trComplianceInvestmentRow.Cells.Add( this._tdComplianceInvestmentLabelCell);
                this.InitializeComplianceInvestmentFieldCellElement();
                _trComplianceInvestmentRow.Cells.Add( this._tdComplianceInvestmentFieldCell);
                this.InitializeComplianceInvestmentRowCell3Element();
                _trComplianceInvestmentRow.Cells.Add( _trComplianceInvestmentRowTdCell3);
                // Registered under the name "ComplianceInvestmentRow" once the row is fully built.
                this.AddViewElementInstance("ComplianceInvestmentRow", _trComplianceInvestmentRow);
            }
        }
        /// <summary>
        /// Creates the row's label cell, which holds the compliance-investment checkbox.
        /// </summary>
        public virtual void InitializeComplianceInvestmentLabelCellElement()
        {
            if (object.ReferenceEquals(_tdComplianceInvestmentLabelCell, null))
            {
                // The parent is read from the row field at this moment. Called from the row
                // initializer, that field is already set. Called before the row exists, the parent
                // would be null.
                this._tdComplianceInvestmentLabelCell = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tdComplianceInvestmentLabelCell",
                    CssClass = "Label",
                    ParentElement = this._trComplianceInvestmentRow,
                };
                // The checkbox is built by its own initializer and then added as the cell's only
                // child.
                this._tdComplianceInvestmentLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeComplianceInvestmentCBElement();
                _tdComplianceInvestmentLabelCell.ChildElements.Add( _chkComplianceInvestmentCB);
                this.AddViewElementInstance("ComplianceInvestmentLabelCell", _tdComplianceInvestmentLabelCell);
            }
        }

        #endregion View elements initialization
        
    }
    #region Model class


    #endregion Model class
}
