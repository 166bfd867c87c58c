#pragma warning disable 108
#pragma warning disable 114

using System;
using System.Web;
using System.Web.Mvc;
using System.Resources;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.PaymentGateway.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Services.Contracts;
using Views = Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using System.Linq.Expressions;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// MVC controller generated class
    /// </summary>
    /// 
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region Instance container
        /// <summary>
        /// View element: lblComplianceWagesStartDateLabel
        /// </summary>
        protected MVCViewLabel _lblComplianceWagesStartDateLabel;
        /// <summary>
        /// View element: dtmbComplianceWagesStartDateBox
        /// </summary>
        protected MVCViewDateTimeBox _dtmbComplianceWagesStartDateBox;
        /// <summary>
        /// View element: trComplianceWagesValueRow_tdEmptyCell1
        /// </summary>
        protected MVCViewTableCell _trComplianceWagesValueRowTdEmptyCell1;
        /// <summary>
        /// These are the second and third cells of the value row.
        /// InitializeComplianceWagesValueRowElement calls each one's initializer before adding the
        /// field to the row's Cells.
        /// </summary>
        protected MVCViewTableCell _tdComplianceWagesValueRBCell;
        protected MVCViewTableCell _tdComplianceWagesValueFieldCell;
        #endregion
        #region Instance initialization
        /// <summary>
        /// Initializes the ComplianceWagesStartDateFieldCell element
        /// </summary>

        public virtual void InitializeComplianceWagesStartDateFieldCellElement()
        {
        	// The null check lets the method be called more than once. Later calls neither rebuild
        	// nor re-register the cell.
        	if (this._tdComplianceWagesStartDateFieldCell == null)
        	{
        		// ParentElement takes whatever _trComplianceWagesPercentageRow holds at this
        		// moment, so the cell stays parentless unless that row was initialized first.
        		this._tdComplianceWagesStartDateFieldCell = new MVCViewTableCell(null) {Controller  = this, Id  = "tdComplianceWagesStartDateFieldCell", CssClass  = "NoWrapText", ParentElement  = this._trComplianceWagesPercentageRow};
        		this._tdComplianceWagesStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
        		// This call runs after the cell is stored in its field, so the date box built
        		// inside it picks up this cell as its ParentElement.
        		this.InitializeComplianceWagesStartDateBoxElement();
        		this._tdComplianceWagesStartDateFieldCell.ChildElements.Add(this._dtmbComplianceWagesStartDateBox);
        		// The registration key drops the "td" prefix used in the element Id.
        		AddViewElementInstance("ComplianceWagesStartDateFieldCell", this._tdComplianceWagesStartDateFieldCell);
        	}
        	return;
        }
        /// <summary>
        /// Initializes the ComplianceWagesStartDateBox element
        /// </summary>

        public virtual void InitializeComplianceWagesStartDateBoxElement()
        {
            if (this._dtmbComplianceWagesStartDateBox == null) {
            	// One empty wrapper instance serves as both the help text and the title.
            	StringValueWrapper a = new StringValueWrapper("");
            	// Value is a snapshot of the date node taken now, while the ValueNode lambda
            	// re-reads the model each time it is invoked. The box is created with IsEnabled
            	// set to false.
            	this._dtmbComplianceWagesStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceWagesStartDateBox") {Controller  = this, Id  = "dtmbComplianceWagesStartDateBox", Name  = "dtmbComplianceWagesStartDateBox", ValueNode = () => { return Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate; }, IsEnabled  = false, ParentElement  = this._tdComplianceWagesStartDateFieldCell, HelpText  = a, Title  = a, Value  = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate, TimeZoneCode  = Model.TimeZoneCode};
            	// This reads the label field as it stands. This method does not create the label,
            	// so the reference is null unless the label was initialized earlier.
            	this._dtmbComplianceWagesStartDateBox.AssociatedLabel = _lblComplianceWagesStartDateLabel;
            	// ValidateWorkingHours is evaluated once here with the box and a model-path key,
            	// and its result is fixed in a BooleanValueWrapper. A later model change does not
            	// re-run it.
            	this._dtmbComplianceWagesStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(this._dtmbComplianceWagesStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate"));
            	// A node identifier is attached only when the contract and its financial settings
            	// both have values, the start-date node is not null and that node is enabled.
            	// Otherwise the node keeps its existing NodeId.
            	if ((Model.CurrentContract.HasValue) && (Model.CurrentContract.Value.FinancialSettings.HasValue && (!object.ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate, null)) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate.IsEnabled)))
            	{
            		// The identifier's Name is the box name plus "_txt". SentenceCode points at
            		// the label's sentence, and the fixed Label string is stored alongside it.
            		MVCViewElementNodeIdentifier a3 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate) {Name = "dtmbComplianceWagesStartDateBox_txt", Label = new StringValueWrapper("Warranty Start Date"), SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWagesStartDateLabel")};
            		Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWagesStartDate.NodeId = a3;
            	}
            	AddViewElementInstance("ComplianceWagesStartDateBox", this._dtmbComplianceWagesStartDateBox);
            }
            return;
        }
        /// <summary>
        /// Initializes the ComplianceWagesPercentageRowCell3 element
        /// </summary>

        public virtual void InitializeComplianceWagesPercentageRowCell3Element()
        {
        	if (this._trComplianceWagesPercentageRowTdCell3 == null)
        	{
        		// This validation cell for the percentage row has no children. Like the start-date
        		// cell, its parent is whatever the percentage-row field holds when it is created.
        		this._trComplianceWagesPercentageRowTdCell3 = new MVCViewTableCell(null) {Controller  = this, Id  = "trComplianceWagesPercentageRow_tdCell3", CssClass  = "Validation", ParentElement  = this._trComplianceWagesPercentageRow};
        		AddViewElementInstance("ComplianceWagesPercentageRowCell3", this._trComplianceWagesPercentageRowTdCell3);
        	}
        	return;
        }
        /// <summary>
        /// Initializes the ComplianceWagesValueRow element
        /// </summary>

        public virtual void InitializeComplianceWagesValueRowElement()
        {
            if (this._trComplianceWagesValueRow == null) {
            	// IsVisible wraps a delegate, so the condition is re-evaluated on every read. The
            	// row shows only when Warranties, Compliance and ComplianceWages each have a value
            	// that is true, and WarrantiesByLotsGroupsStages is either absent or false. For
            	// example, with the first three true and WarrantiesByLotsGroupsStages true, the
            	// row is hidden; with it absent, the row shows.
            	this._trComplianceWagesValueRow = new MVCViewTableRow(null) {Controller  = this, Id  = "trComplianceWagesValueRow", IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => {return ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue) && ((Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null) && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value)) && (((Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue) && ((Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null) && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value)) && ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.HasValue) && ((Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages != null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWages.Value.Value) && ((Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue) ? !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value.Value : true)));}), ParentElement  = this._fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
            	// The Add order sets the column order: empty label cell, RB cell, value field,
            	// end-date label, end-date field, then the validation cell.
            	this._trComplianceWagesValueRow.Cells = new MVCViewTableCellCollection();
            	// The row is stored in its field before any child initializer runs, so each child
            	// built here sees it as ParentElement. Each initializer runs just before its field
            	// is read for Add.
            	this.InitializeComplianceWagesValueRowEmptyCell1Element();
            	this._trComplianceWagesValueRow.Cells.Add(this._trComplianceWagesValueRowTdEmptyCell1);
            	this.InitializeComplianceWagesValueRBCellElement();
            	this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesValueRBCell);
            	this.InitializeComplianceWagesValueFieldCellElement();
            	this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesValueFieldCell);
            	this.InitializeComplianceWagesEndDateLabelCellElement();
            	this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesEndDateLabelCell);
            	this.InitializeComplianceWagesEndDateFieldCellElement();
            	this._trComplianceWagesValueRow.Cells.Add(this._tdComplianceWagesEndDateFieldCell);
            	this.InitializeComplianceWagesValueRowCell3Element();
            	this._trComplianceWagesValueRow.Cells.Add(this._trComplianceWagesValueRowTdCell3);
            	AddViewElementInstance("ComplianceWagesValueRow", this._trComplianceWagesValueRow);
            }
            return;
        }
        /// <summary>
        /// Initializes the ComplianceWagesValueRowEmptyCell1 element
        /// </summary>

        public virtual void InitializeComplianceWagesValueRowEmptyCell1Element()
        {
        	if (this._trComplianceWagesValueRowTdEmptyCell1 == null)
        	{
        		// This empty cell carries the "Label" CSS class and is the first cell added to the
        		// value row.
        		this._trComplianceWagesValueRowTdEmptyCell1 = new MVCViewTableCell(null) {Controller  = this, Id  = "trComplianceWagesValueRow_tdEmptyCell1", CssClass  = "Label", ParentElement  = this._trComplianceWagesValueRow};
        		AddViewElementInstance("ComplianceWagesValueRowEmptyCell1", this._trComplianceWagesValueRowTdEmptyCell1);
        	}
        	return;
        }
        #endregion
    }
}
