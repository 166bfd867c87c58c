/*
 * Builds, one element at a time, the part of a sales contract edit view that shows the compliance
 * service end date and the compliance goods quality row. Each Initialize method creates its
 * element only once, stores it in a shared protected field, links it to its parent and registers
 * it with AddViewElementInstance under a fixed key. Container initializers call their children's
 * initializers and then add the children, so calling a row or cell initializer builds that whole
 * subtree. The date box reads a model node and is created disabled, and the goods quality row is
 * visible only when three model flags are all true.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// This class is used to generate the ViewElements of the view, in the Initialize...ViewElement methods. 
    /// There is also a Initialize...Element method for the view containers (Content box, tab elements, profile sections, etc...) which can be used to extend the view, by adding new elements. 
    /// Note that in order to use this Controller Generated Class, the actual Controller of the View must inherit from this class, instead of the current base controller class. 
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
		/// <summary>
		/// Each field stays null until its initializer runs, and that null check is what keeps
		/// repeated Initialize calls from building or registering an element twice.
		/// </summary>
		protected MVCViewLabel _lblComplianceServiceEndDateLabel = null;
		protected MVCViewDateTimeBox _dtmbComplianceServiceEndDateBox = null;
		protected MVCViewTableRow _trComplianceGoodsQualityRow = null;
		protected MVCViewTableCell _tdComplianceGoodsQualityLabelCell = null;
		protected MVCViewCheckBox _chkComplianceGoodsQualityCB = null;
		protected MVCViewTableCell _tdComplianceGoodsQualityFieldCell = null;
		protected MVCViewTableCell _trComplianceGoodsQualityRowTdCell3 = null;
        
        /// <summary>
        /// The label uses one StringValueWrapper for its Text, HelpText and Title, and it names the
        /// date box's Id as its associated element.
        /// </summary>
        public virtual void InitializeComplianceServiceEndDateLabelElement()
		{
			if (_lblComplianceServiceEndDateLabel == null)
            {
                var lblComplianceServiceEndDateLabelHelpElementGenerated = new StringValueWrapper(@"Warranty End Date");

				// ParentElement takes the cell field's value at this moment, so if the label cell
				// has not been created yet, the label's parent stays null.
				_lblComplianceServiceEndDateLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblComplianceServiceEndDateLabel")
				{
					Controller = this,
					Id = @"lblComplianceServiceEndDateLabel",
					ParentElement = _tdComplianceServiceEndDateLabelCell,
					HelpText = lblComplianceServiceEndDateLabelHelpElementGenerated,
					Title = lblComplianceServiceEndDateLabelHelpElementGenerated,
				};
				
                _lblComplianceServiceEndDateLabel.Text = lblComplianceServiceEndDateLabelHelpElementGenerated;
				_lblComplianceServiceEndDateLabel.AssociatedElementId = @"dtmbComplianceServiceEndDateBox";
                
                //calculated properties initialization
				if(_lblComplianceServiceEndDateLabel.Text is StringFormatValueWrapper)
				{
					var localizationLabelSentenceValues = new List<object>();
					var localizationLabelSentenceStringValuesFormat = _lblComplianceServiceEndDateLabel.Text as StringFormatValueWrapper;
					foreach (var localizationLabelSentenceStringValue in localizationLabelSentenceStringValuesFormat.Values)
                        localizationLabelSentenceValues.Add(new { DynamicValue = string.Empty, StaticValue = localizationLabelSentenceStringValue.HasValue ? localizationLabelSentenceStringValue.Value : string.Empty });

					// The entry list is serialized as JSON into the label's data-sentencevalues
					// HTML attribute.
					_lblComplianceServiceEndDateLabel.Attributes[@"data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(localizationLabelSentenceValues);
				}
				AddViewElementInstance(@"ComplianceServiceEndDateLabel", _lblComplianceServiceEndDateLabel);
			}
		}
		
		/// <summary>
		/// Creates the field cell and places the date box in it as the cell's only child.
		/// </summary>
		public virtual void InitializeComplianceServiceEndDateFieldCellElement()
		{
			if (_tdComplianceServiceEndDateFieldCell == null)
            {
				_tdComplianceServiceEndDateFieldCell = new MVCViewTableCell
				{
					Controller = this,
					Id = @"tdComplianceServiceEndDateFieldCell",
					CssClass = @"NoWrapText",
					ParentElement = _trComplianceServiceValueRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				
                // The cell is assigned to its field before this call, so the date box captures
                // this cell as its ParentElement instead of null.
                InitializeComplianceServiceEndDateBoxElement();
				_tdComplianceServiceEndDateFieldCell.ChildElements.Add(_dtmbComplianceServiceEndDateBox);
				AddViewElementInstance(@"ComplianceServiceEndDateFieldCell", _tdComplianceServiceEndDateFieldCell);
			}
		}
		
		public virtual void InitializeComplianceServiceEndDateBoxElement()
		{
			if (_dtmbComplianceServiceEndDateBox == null)
            {
                var dtmbComplianceServiceEndDateBoxHelpElementGenerated = new StringValueWrapper(@"");

				MVCViewElementNodeIdentifier _dtmbComplianceServiceEndDateBoxValueLookupIdentifier;
				
				_dtmbComplianceServiceEndDateBox = new MVCViewDateTimeBox("ContractsManagement.Tendering.SalesContractEdit.dtmbComplianceServiceEndDateBox")
				{
					Controller = this,
					Id = @"dtmbComplianceServiceEndDateBox",
					Name = @"dtmbComplianceServiceEndDateBox",
					ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate,
					IsEnabled = false,
					ParentElement = _tdComplianceServiceEndDateFieldCell,
					HelpText = dtmbComplianceServiceEndDateBoxHelpElementGenerated,
					Title = dtmbComplianceServiceEndDateBoxHelpElementGenerated,
				};
				
                _dtmbComplianceServiceEndDateBox.Value = Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate;
				_dtmbComplianceServiceEndDateBox.TimeZoneCode = Model.TimeZoneCode;
                
				// The label reference is read now, so the label initializer has to run first, or
				// AssociatedLabel is null.
				_dtmbComplianceServiceEndDateBox.AssociatedLabel = _lblComplianceServiceEndDateLabel;
				// The working-hours check gets the box and a key that mirrors the model path, and
				// its boolean result is wrapped in a BooleanValueWrapper.
				_dtmbComplianceServiceEndDateBox.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbComplianceServiceEndDateBox, @"Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate"));
				// Each step of the model path is checked in turn, and the node gets an identifier
				// only when the contract and settings are present and the date node exists and is
				// enabled.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate.IsEnabled)
				{
					_dtmbComplianceServiceEndDateBoxValueLookupIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate)
					{
						Name = "dtmbComplianceServiceEndDateBox_txt",
						Label = new StringValueWrapper(@"Warranty End Date"),
						SentenceCode = new StringValueWrapper(@"ContractsManagement.Tendering.SalesContractEdit.lblComplianceServiceEndDateLabel"),
					};
					
					Model.CurrentContract.Value.FinancialSettings.Value.ComplianceServiceEndDate.NodeId = _dtmbComplianceServiceEndDateBoxValueLookupIdentifier;
				}

                AddViewElementInstance(@"ComplianceServiceEndDateBox", _dtmbComplianceServiceEndDateBox);
			}
		}
		
		/// <summary>
		/// Third cell of the service value row, with the Validation CSS class and no child
		/// collection.
		/// </summary>
		public virtual void InitializeComplianceServiceValueRowCell3Element()
		{
			if (_trComplianceServiceValueRowTdCell3 == null)
            {
				_trComplianceServiceValueRowTdCell3 = new MVCViewTableCell
				{
					Controller = this,
					Id = @"trComplianceServiceValueRow_tdCell3",
					CssClass = @"Validation",
					ParentElement = _trComplianceServiceValueRow,
				};
				
				AddViewElementInstance(@"ComplianceServiceValueRowCell3", _trComplianceServiceValueRowTdCell3);
			}
		}
		
		public virtual void InitializeComplianceGoodsQualityRowElement()
		{
			if (_trComplianceGoodsQualityRow == null)
            {
				// The visibility delegate is evaluated when it is invoked, not at construction.
				// Each of the Warranties, Compliance and ComplianceGoodsQuality flags must have a
				// value and that value must be true. For example, if Warranties and Compliance are
				// true but ComplianceGoodsQuality is false, the row is hidden.
				_trComplianceGoodsQualityRow = new MVCViewTableRow
				{
					Controller = this,
					Id = @"trComplianceGoodsQualityRow",
					IsVisible = new DelegateValueWrapper<bool?>(() => ((((Model.CurrentContract.Value.FinancialSettings.Value.Warranties.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Warranties != null && Model.CurrentContract.Value.FinancialSettings.Value.Warranties.Value.Value) && (Model.CurrentContract.Value.FinancialSettings.Value.Compliance.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.Compliance != null && Model.CurrentContract.Value.FinancialSettings.Value.Compliance.Value.Value)) && (Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceGoodsQuality.Value.Value)))),
					ParentElement = _fdsWarrantiesSectionP2GenTblFinancialSettingsWarrantiesTable,
				};
				
				// The cell collection must exist before the cells are added. The order of the adds
				// below gives the column order: label cell, field cell, then third cell.
				_trComplianceGoodsQualityRow.Cells = new MVCViewTableCellCollection();
				
				// The row field is already assigned at this point, so each cell's ParentElement is
				// this row.
				InitializeComplianceGoodsQualityLabelCellElement();
				_trComplianceGoodsQualityRow.Cells.Add(_tdComplianceGoodsQualityLabelCell);
				
				InitializeComplianceGoodsQualityFieldCellElement();
				_trComplianceGoodsQualityRow.Cells.Add(_tdComplianceGoodsQualityFieldCell);
				
				InitializeComplianceGoodsQualityRowCell3Element();
				_trComplianceGoodsQualityRow.Cells.Add(_trComplianceGoodsQualityRowTdCell3);
                
				AddViewElementInstance(@"ComplianceGoodsQualityRow", _trComplianceGoodsQualityRow);
			}
		}
		
		/// <summary>
		/// This label cell holds the goods quality checkbox as its child.
		/// </summary>
		public virtual void InitializeComplianceGoodsQualityLabelCellElement()
		{
			if (_tdComplianceGoodsQualityLabelCell == null)
            {
				_tdComplianceGoodsQualityLabelCell = new MVCViewTableCell
				{
					Controller = this,
					Id = @"tdComplianceGoodsQualityLabelCell",
					CssClass = @"Label",
					ParentElement = _trComplianceGoodsQualityRow,
					ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				
                // The cell is assigned before the checkbox is built, so a checkbox that takes this
                // cell as its parent finds it set.
                InitializeComplianceGoodsQualityCBElement();
				_tdComplianceGoodsQualityLabelCell.ChildElements.Add(_chkComplianceGoodsQualityCB);
				AddViewElementInstance(@"ComplianceGoodsQualityLabelCell", _tdComplianceGoodsQualityLabelCell);
			}
		}
    }
}
