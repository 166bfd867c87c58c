/*
 * Builds part of the sales contract edit form's view tree: the compliance repayment start date
 * cell and its date box, a validation cell, and the compliance repayment value row with its first
 * cell. Each initializer creates its element only while the backing field is null, so repeated
 * calls reuse one instance per controller and register it once through AddViewElementInstance. A
 * parent assigns its own field before calling the child initializers, because each child reads the
 * parent field as its ParentElement when it is constructed. The date box binds to
 * ComplianceRepayStartDate in the model, and the value row decides its visibility through a
 * delegate.
 */
using System.Security.Cryptography;
using System.Web;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
{
	
	/// <summary>
	/// Parent of the start date field cell and the third cell. Those cells copy this field into
	/// ParentElement when they are created, so the row must already be assigned or they get a null
	/// parent.
	/// </summary>
	protected MVCViewTableRow _trComplianceRepayPercentageRow = null;
	
	/// <summary>
	/// Read as the date box's AssociatedLabel when the box is built. If the label is created
	/// afterwards, the box keeps null.
	/// </summary>
	protected MVCViewLabel _lblComplianceRepayStartDateLabel = null;

	protected MVCViewTableCell _tdComplianceRepayStartDateFieldCell = null;

	/// <summary>
	/// Created lazily by InitializeComplianceRepayStartDateBoxElement and placed as the only child
	/// of the start date field cell.
	/// </summary>
	protected MVCViewDateTimeBox _dtmbComplianceRepayStartDateBox = null;
	
	protected MVCViewTableCell _trComplianceRepayPercentageRowTdCell3 = null;

	protected MVCViewTableRow _trComplianceRepayValueRow = null;
	
	protected MVCViewTableCell _trComplianceRepayValueRowTdEmptyCell1 = null;

	protected MVCViewTableCell _tdComplianceRepayValueRBCell = null;
	
	protected MVCViewTableCell _tdComplianceRepayValueFieldCell = null;
	
	protected MVCViewTableCell _tdComplianceRepayEndDateLabelCell = null;
	
	protected MVCViewTableCell _tdComplianceRepayEndDateFieldCell = null;
	
	protected MVCViewTableCell _trComplianceRepayValueRowTdCell3 = null;

	/// <summary>
	/// Creates the cell first, then builds the date box under it and adds the box as its single
	/// child.
	/// </summary>
	public virtual void InitializeComplianceRepayStartDateFieldCellElement()
	{
		if (_tdComplianceRepayStartDateFieldCell == null)
		{
			this._tdComplianceRepayStartDateFieldCell = new MVCViewTableCell() {Controller = this, Id = "tdComplianceRepayStartDateFieldCell",CssClass = "NoWrapText",ParentElement = _trComplianceRepayPercentageRow};
			// The field is assigned before the box initializer runs, so the box picks up this cell
			// rather than null as its ParentElement.
			_tdComplianceRepayStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
			InitializeComplianceRepayStartDateBoxElement();
			_tdComplianceRepayStartDateFieldCell.ChildElements.Add(_dtmbComplianceRepayStartDateBox);
			AddViewElementInstance("ComplianceRepayStartDateFieldCell", _tdComplianceRepayStartDateFieldCell);
        }
	}
	public virtual void InitializeComplianceRepayStartDateBoxElement()
	{
		if (_dtmbComplianceRepayStartDateBox == null)
		{
			// One wrapper instance serves as both HelpText and Title, so both carry the same
			// value.
			StringValueWrapper titleAndHelpTextWrapper = new StringValueWrapper("");
			
			// ValueNode re-reads the model path each time it is invoked, while Value takes
			// whatever the path holds at construction. The box is created disabled.
			this._dtmbComplianceRepayStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceRepayStartDateBox")
				                                         {Controller = this, Id = "dtmbComplianceRepayStartDateBox",Name = "dtmbComplianceRepayStartDateBox",ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate,IsEnabled = false,ParentElement = _tdComplianceRepayStartDateFieldCell,HelpText = titleAndHelpTextWrapper,Title = titleAndHelpTextWrapper,Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate,TimeZoneCode = Model.TimeZoneCode};
			_dtmbComplianceRepayStartDateBox.AssociatedLabel = _lblComplianceRepayStartDateLabel;
			// The working-hours check runs once here and its result is wrapped as a fixed boolean.
			// The string names the model path with dots replaced by underscores.
			_dtmbComplianceRepayStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceRepayStartDateBox, "Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate"));
			// A node identifier is attached only when the contract and financial settings have
			// values, the date node exists and it is enabled. Otherwise the node's NodeId is left
			// as it was.
			if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && !ReferenceEquals(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate, null) && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate.IsEnabled)
			{
					var nodeIdentifier0 = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate);
					// For example, this gives the name dtmbComplianceRepayStartDateBox_txt.
					nodeIdentifier0.Name = _dtmbComplianceRepayStartDateBox.Name + "_txt";
					nodeIdentifier0.Label = new StringValueWrapper("Warranty Start Date") ;
					nodeIdentifier0.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceRepayStartDateLabel");
					 
				Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayStartDate.NodeId = nodeIdentifier0;
			}
			AddViewElementInstance("ComplianceRepayStartDateBox", _dtmbComplianceRepayStartDateBox);
        }
	}
	/// <summary>
	/// Cell with the Validation CSS class at the end of the percentage row. Nothing is added to it
	/// here.
	/// </summary>
	public virtual void InitializeComplianceRepayPercentageRowCell3Element()
	{
		if (_trComplianceRepayPercentageRowTdCell3 == null)
		{
			this._trComplianceRepayPercentageRowTdCell3 = new MVCViewTableCell() {Controller = this, Id = "trComplianceRepayPercentageRow_tdCell3",CssClass = "Validation",ParentElement = _trComplianceRepayPercentageRow};
			AddViewElementInstance("ComplianceRepayPercentageRowCell3", _trComplianceRepayPercentageRowTdCell3);
        }
	}
	public virtual void InitializeComplianceRepayValueRowElement()
	{
		if (_trComplianceRepayValueRow == null)
		{
			// The delegate is evaluated whenever visibility is read. The row shows only if
			// Warranties, Compliance and ComplianceRepayment are all true and
			// WarrantiesByLotsGroupsStages is unset or false. For example, with all three true and
			// by-lots null it is visible, and with by-lots true it is hidden.
			this._trComplianceRepayValueRow = new MVCViewTableRow() {Controller = this, Id = "trComplianceRepayValueRow",IsVisible = new DelegateValueWrapper<bool?>(()=> 
 			
 			{			 
			    return ( Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null
			    && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null
			    && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value == true && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment != null
			    && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayment.Value == true && ( !Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.HasValue || Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value == false));
			 
          		})
                ,ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable};
			// The cells are added in this order, which sets their column order in the row. Each is
			// initialized just before being added, so none of them is null when added.
			_trComplianceRepayValueRow.Cells = new MVCViewTableCellCollection();
			InitializeComplianceRepayValueRowEmptyCell1Element();
			_trComplianceRepayValueRow.Cells.Add(_trComplianceRepayValueRowTdEmptyCell1);
			InitializeComplianceRepayValueRBCellElement();
			_trComplianceRepayValueRow.Cells.Add(_tdComplianceRepayValueRBCell);
			InitializeComplianceRepayValueFieldCellElement();
			_trComplianceRepayValueRow.Cells.Add(_tdComplianceRepayValueFieldCell);
			InitializeComplianceRepayEndDateLabelCellElement();
			_trComplianceRepayValueRow.Cells.Add(_tdComplianceRepayEndDateLabelCell);
			InitializeComplianceRepayEndDateFieldCellElement();
			_trComplianceRepayValueRow.Cells.Add(_tdComplianceRepayEndDateFieldCell);
			InitializeComplianceRepayValueRowCell3Element();
			_trComplianceRepayValueRow.Cells.Add(_trComplianceRepayValueRowTdCell3);
			// The row is registered after all six cells are attached.
			AddViewElementInstance("ComplianceRepayValueRow", _trComplianceRepayValueRow);
        }
	}
	/// <summary>
	/// Label-styled first cell of the value row, created with no content.
	/// </summary>
	public virtual void InitializeComplianceRepayValueRowEmptyCell1Element()
	{
		if (_trComplianceRepayValueRowTdEmptyCell1 == null)
		{
			this._trComplianceRepayValueRowTdEmptyCell1 = new MVCViewTableCell() {Controller = this, Id = "trComplianceRepayValueRow_tdEmptyCell1",CssClass = "Label",ParentElement = _trComplianceRepayValueRow};
			AddViewElementInstance("ComplianceRepayValueRowEmptyCell1", _trComplianceRepayValueRowTdEmptyCell1);
        }
	}


}
}
