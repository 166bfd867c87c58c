namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Marketplace.Contracts.Tendering;

    /// <summary>
    /// Controller class generated for the model type <see cref="AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel" />. Instances of this class are controllers (in the MVC pattern) responsible for
    /// processing information for the Mvc Views named <see cref="ProcurementContractEditController" />, <see cref="ProcurementContractEditControllerGenerated" /> and is the controller for the Mvc view model <see cref="ProcurementContractEditModel" />.
    /// 
    /// The controller can manipulate and operate with models or DataContracts. It routes the data to and from Views. The controller processes incoming requests, performs operations on the models if needed and then decide what response should be returned.
    /// 
    /// The request and response have objects assigned like sessions and properties. These objects are called the Model in the MVC.
    /// </summary>
    /// <remarks>
    /// Do not make changes to this file as it may be overwritten. Instead make changes in ProcurementContractEditController.
    /// </remarks>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {                






        /// <summary>
        /// Initializes the element on the ProcurementContractEdit view. 
        /// </summary>
        public virtual void InitializeComplianceServiceQualityRowElement()
        {
            // The null guard makes repeated calls reuse one row instance and register it only
            // once. An override that clears the field would build and register a second row.
            if( _trComplianceServiceQualityRow == null )
			{
				// The visibility delegate runs each time IsVisible is read, not once here, so it
				// reflects the Model at render time. ParentElement must point at the warranties
				// table, so that table field should be initialized before this row.
				_trComplianceServiceQualityRow = new MVCViewTableRow(null) { Controller = this, Id = "trComplianceServiceQualityRow", IsVisible = new DelegateValueWrapper<bool?>(() =>  
                {
                    // The row is visible only when Warranties and Compliance are both true in the
                    // saved FinancialSettings, and then either ComplianceServiceQuality is already
                    // true there, or a new choice is allowed. A new choice needs
                    // AllowAddNewWarranties to be true, a current modification whose Type is one
                    // of the four listed values, and FinancialSettingsFromRequest either with no
                    // ComplianceWorksQuality value or with ComplianceServiceQuality explicitly
                    // false. Every level is checked for null or HasValue before .Value is read, so
                    // a missing wrapper hides the row and does not throw.
                    if (Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties.Value.Value && Model.FinancialSettings.Value.Compliance != null && Model.FinancialSettings.Value.Compliance.HasValue && Model.FinancialSettings.Value.Compliance.Value.Value && ((Model.FinancialSettings.Value.ComplianceServiceQuality != null && Model.FinancialSettings.Value.ComplianceServiceQuality.HasValue && Model.FinancialSettings.Value.ComplianceServiceQuality.Value.Value) || ((!Model.FinancialSettingsFromRequest.Value.ComplianceWorksQuality.HasValue || (Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality != null && Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.HasValue && !Model.FinancialSettingsFromRequest.Value.ComplianceServiceQuality.Value.Value)) && (Model.AllowAddNewWarranties != null && Model.AllowAddNewWarranties.HasValue && Model.AllowAddNewWarranties.Value != null && Model.AllowAddNewWarranties.Value.HasValue && Model.AllowAddNewWarranties.Value.Value && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract._2Value) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract._3Value) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract._10Value) || object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract._Value))))))
                    {
                        // The cast to bool? is needed because IsVisible wraps a nullable bool.
                        // Both branches return a value, so the result is never null.
                        return (System.Nullable<bool>)true;
                    }
                    return (System.Nullable<bool>)false;
                }
                ), ParentElement = _tblFinancialSettingsWarrantiesTable};
                
                // The collection must exist before the cells are added. The label, field and third
                // cell are added in that order, and that order is the column order of the row.
                _trComplianceServiceQualityRow.Cells = new MVCViewTableCellCollection();
				// Each cell initializer sets ParentElement from _trComplianceServiceQualityRow, so
				// it must run after the row is assigned above, or the cell gets a null parent.
				InitializeComplianceServiceQualityLabelCellElement();
                _trComplianceServiceQualityRow.Cells.Add(_tdComplianceServiceQualityLabelCell);
				InitializeComplianceServiceQualityFieldCellElement();
                _trComplianceServiceQualityRow.Cells.Add(_tdComplianceServiceQualityFieldCell);
                InitializeComplianceServiceQualityRowCell3Element();
                _trComplianceServiceQualityRow.Cells.Add(_trComplianceServiceQualityRowTdCell3);
                // Registering under "ComplianceServiceQualityRow" only after the cells are
                // attached means the registered row is already complete.
                AddViewElementInstance( "ComplianceServiceQualityRow", _trComplianceServiceQualityRow);
            }
        }

        /// <summary>
        /// Initializes the element on the ProcurementContractEdit view. 
        /// </summary>
        public virtual void InitializeComplianceServiceQualityLabelCellElement()
        {
            // The guard keeps the label cell a single instance even if it is initialized both
            // directly and from the row initializer.
            if( _tdComplianceServiceQualityLabelCell == null )
			{
				// The parent is read from the row field at this moment. If this runs before the
				// row is built, the parent stays null.
				_tdComplianceServiceQualityLabelCell = new MVCViewTableCell(null) { Controller = this, Id = "tdComplianceServiceQualityLabelCell", CssClass = @"Label", ParentElement = _trComplianceServiceQualityRow};
                
                _tdComplianceServiceQualityLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The checkbox sits inside the label cell, not the field cell, so it renders in
                // the "Label"-styled column.
                InitializeComplianceServiceQualityCBElement();
                _tdComplianceServiceQualityLabelCell.ChildElements.Add(_chkComplianceServiceQualityCB);
                AddViewElementInstance( "ComplianceServiceQualityLabelCell", _tdComplianceServiceQualityLabelCell);
            }
        }
    }
}
