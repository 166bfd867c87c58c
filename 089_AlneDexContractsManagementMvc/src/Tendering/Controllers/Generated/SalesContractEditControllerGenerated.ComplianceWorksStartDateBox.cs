/*
 * Builds part of a view element tree for the current contract's financial settings: a read-only
 * date box inside its table cell, a validation cell for the percentage row, and the value row with
 * its six cells, one of which is shown here. Each Initialize method creates its element only on
 * the first call, links it to a parent held in a field, and passes it to AddViewElementInstance
 * under a key. The date box reads its value from the contract's financial settings. The value
 * row's visibility is worked out from those settings through a delegate.
 */
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel> 
    {
         
		/// <summary>
		/// Each field stays null until its Initialize method builds it, and that null test is what
		/// makes every Initialize method here run its body only once; parent fields must already be
		/// set, because ParentElement is copied from them at creation.
		/// </summary>
		protected MVCViewTableRow _trComplianceWorksPercentageRow;
		protected MVCViewLabel _lblComplianceWorksStartDateLabel;
		protected MVCViewTableCell _tdComplianceWorksStartDateFieldCell;
		protected MVCViewDateTimeBox _dtmbComplianceWorksStartDateBox;
		protected MVCViewTableCell _trComplianceWorksPercentageRowTdCell3;
		protected MVCViewTableRow _trComplianceWorksValueRow;
		protected MVCViewTableCell _trComplianceWorksValueRowTdEmptyCell1;
		protected MVCViewTableCell _tdComplianceWorksValueRBCell;
		protected MVCViewTableCell _tdComplianceWorksValueFieldCell;
		protected MVCViewTableCell _tdComplianceWorksEndDateLabelCell;
		protected MVCViewTableCell _tdComplianceWorksEndDateFieldCell;
		protected MVCViewTableCell _trComplianceWorksValueRowTdCell3;

		
		public virtual void InitializeComplianceWorksStartDateFieldCellElement()
		{
			if (_tdComplianceWorksStartDateFieldCell == null)
			{
				// The cell is assigned to its field before the date box is initialized, so the
				// box's ParentElement points to this cell rather than to null; the cell's own
				// parent comes from _trComplianceWorksPercentageRow, which should already be
				// built.
				_tdComplianceWorksStartDateFieldCell = new MVCViewTableCell()
				{
					Controller = this,
					Id = "tdComplianceWorksStartDateFieldCell",
					CssClass = "NoWrapText",
					ParentElement= _trComplianceWorksPercentageRow,
				};
				_tdComplianceWorksStartDateFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeComplianceWorksStartDateBoxElement();
				_tdComplianceWorksStartDateFieldCell.ChildElements.Add(_dtmbComplianceWorksStartDateBox);
				AddViewElementInstance("ComplianceWorksStartDateFieldCell", _tdComplianceWorksStartDateFieldCell);;
			}
		} 

		public virtual void InitializeComplianceWorksStartDateBoxElement()
		{
			if (_dtmbComplianceWorksStartDateBox == null)
			{
				var helpTextPlus = new StringValueWrapper("");
				_dtmbComplianceWorksStartDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceWorksStartDateBox")
				{
					Controller = this,
					Id = "dtmbComplianceWorksStartDateBox",
					Name = "dtmbComplianceWorksStartDateBox",
					ValueNode = () => this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate,
					IsEnabled = false,
					ParentElement= _tdComplianceWorksStartDateFieldCell,
					HelpText = helpTextPlus,
					Title = helpTextPlus,
					Value =this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate ,
					TimeZoneCode = this.Model.TimeZoneCode};
				// The label field is read as it stands, so if the label has not been initialized
				// yet the box gets null as its associated label.
				_dtmbComplianceWorksStartDateBox.AssociatedLabel = _lblComplianceWorksStartDateLabel;
				// The working-hours check runs once here and is wrapped in a fixed
				// BooleanValueWrapper, unlike the row visibility, which uses a delegate.
				_dtmbComplianceWorksStartDateBox.ValidateWorkingHours = new BooleanValueWrapper(this.ValidateWorkingHours(_dtmbComplianceWorksStartDateBox,"Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate"));
				// Each link of the chain is tested in turn, so a missing contract, missing
				// settings, null date node or disabled date node skips the identifier and leaves
				// NodeId as it was.
				if(this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate.IsEnabled)
				{
					// The identifier names the input with the _txt suffix and carries the label
					// text and sentence code, then is stored back on the model node as NodeId.
					var node = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate);
					node.Name = "dtmbComplianceWorksStartDateBox_txt";
					node.Label = new StringValueWrapper("Warranty Start Date");
					node.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.SalesContractEdit.lblComplianceWorksStartDateLabel");
					this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksStartDate.NodeId = node;
				}

				AddViewElementInstance("ComplianceWorksStartDateBox", _dtmbComplianceWorksStartDateBox);;
			}
		} 

		public virtual void InitializeComplianceWorksPercentageRowCell3Element()
		{
			if (_trComplianceWorksPercentageRowTdCell3 == null)
			{
				// A cell with the Validation class and no child elements.
				_trComplianceWorksPercentageRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trComplianceWorksPercentageRow_tdCell3",
					CssClass = "Validation",
					ParentElement= _trComplianceWorksPercentageRow,
				};
				AddViewElementInstance("ComplianceWorksPercentageRowCell3", _trComplianceWorksPercentageRowTdCell3);;
			}
		} 

		public virtual void InitializeComplianceWorksValueRowElement()
		{
			 if (_trComplianceWorksValueRow == null)
			 {
				// The row is assigned to its field before any cell is initialized, so each cell's
				// ParentElement picks up this row; cells are added in the order they are
				// initialized below.
				_trComplianceWorksValueRow = new MVCViewTableRow()
				{
					Controller = this,
					Id = "trComplianceWorksValueRow",
						IsVisible = new DelegateValueWrapper<bool?>(() => this.IsComplianceWorksValueRowVisible()),
					ParentElement= _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
				};
				_trComplianceWorksValueRow.Cells = new MVCViewTableCellCollection();

				 InitializeComplianceWorksValueRowEmptyCell1Element();
					 _trComplianceWorksValueRow.Cells.Add(_trComplianceWorksValueRowTdEmptyCell1);

				 InitializeComplianceWorksValueRBCellElement();
					 _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksValueRBCell);

				 InitializeComplianceWorksValueFieldCellElement();
					 _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksValueFieldCell);

				 InitializeComplianceWorksEndDateLabelCellElement();
					 _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksEndDateLabelCell);

				 InitializeComplianceWorksEndDateFieldCellElement();
					 _trComplianceWorksValueRow.Cells.Add(_tdComplianceWorksEndDateFieldCell);

				 InitializeComplianceWorksValueRowCell3Element();
					 _trComplianceWorksValueRow.Cells.Add(_trComplianceWorksValueRowTdCell3);

				AddViewElementInstance("ComplianceWorksValueRow", _trComplianceWorksValueRow);;
			 }
		}

		/// <summary>
		/// Returns true only when Warranties, Compliance and ComplianceWorksQuality are each
		/// present and true, and WarrantiesByLotsGroupsStages is null, has no value or is not true;
		/// any earlier flag that is null, has no value or is false gives false. For example, true,
		/// true, true, true gives false, while true, true, true with no value for the last flag
		/// gives true.
		/// </summary>
		private bool? IsComplianceWorksValueRowVisible()
		{
			var _value = this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties;
			if (_value != null && _value.HasValue)
			{
					var _valueLabel = this.Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value;
					if (_valueLabel == true)
					{
						var _value2 = this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance;
						if (_value2 != null && _value2.HasValue)
						{
								var _valueLabel2 = this.Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value;
								if (_valueLabel2 == true)
								{
									var _value3 = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality;
									if (_value3 != null && _value3.HasValue)
									{
											var _valueLabel3 = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceWorksQuality.Value;
											if (_valueLabel3 == true)
											{
												var _value4 = this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages;
												if (_value4 != null && _value4.HasValue)
												{
														var _valueLabel4 = this.Model.CurrentContract.Value.FinancialSettings.Value.WarrantiesByLotsGroupsStages.Value;
														return !Equals(_valueLabel4, true);
												} else
												{
													return true;
												}

											}

									}

								}

						}

					}

			}
			
			return false;
		}

		public virtual void InitializeComplianceWorksValueRowEmptyCell1Element()
		{
			if (_trComplianceWorksValueRowTdEmptyCell1 == null)
			{
				// A cell with the Label class and no child elements, added first to the value
				// row's Cells.
				_trComplianceWorksValueRowTdEmptyCell1 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trComplianceWorksValueRow_tdEmptyCell1",
					CssClass = "Label",
					ParentElement= _trComplianceWorksValueRow,
				};
				AddViewElementInstance("ComplianceWorksValueRowEmptyCell1", _trComplianceWorksValueRowTdEmptyCell1);;
			}
		} 
	}
}
