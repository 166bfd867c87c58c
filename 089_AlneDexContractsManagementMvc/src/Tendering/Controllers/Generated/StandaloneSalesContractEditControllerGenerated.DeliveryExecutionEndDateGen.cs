/*
 * Builds part of a contract edit screen's view tree on demand: a label span, a date box and
 * validation cell for the delivery end date, a break line in the contract conditions step, and the
 * main location fieldset down to the first two cells of its first table row. Each Initialize
 * method works only while its backing field is null. It creates the element, sets Controller, Id
 * and ParentElement, and stores it in the field. Only then does it create the ChildElements or
 * Cells collection and call the child initializers, adding each result in order. A child reads its
 * parent from a field at creation time, so if the parent's initializer has not stored that field
 * yet, ParentElement is set to null.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.Mvc.Marketplace;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditModel> {
		
		#region Elements
		
		/// <summary>
		/// Builds the label span once; later calls find the field set and do nothing. Text,
		/// HelpText and Title all point to the same wrapper instance, so changing that wrapper
		/// changes all three.
		/// </summary>
		public virtual void InitializeDeliveryExecutionEndDateGenElement() {
			if (_spnDeliveryExecutionEndDateGen == null) {
				// thisInstance is just another reference to this, so assigning through it sets the
				// same field that the null check above reads.
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				
				MVCViewSpan deliveryExecutionEndDateGenElement = new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnDeliveryExecutionEndDateGen");
				deliveryExecutionEndDateGenElement.Controller = this;
				deliveryExecutionEndDateGenElement.Id = "spnDeliveryExecutionEndDateGen";
				// The label cell field is read but not built here, so its initializer must have
				// run first or the span gets a null parent.
				deliveryExecutionEndDateGenElement.ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateLabelCell;
				StringValueWrapper deliveryExecutionEndDateGenElementText = new StringValueWrapper("Delivery / Execution end date");
				deliveryExecutionEndDateGenElement.HelpText = deliveryExecutionEndDateGenElementText;
				deliveryExecutionEndDateGenElement.Title = deliveryExecutionEndDateGenElementText;
				deliveryExecutionEndDateGenElement.Text = deliveryExecutionEndDateGenElementText;
				thisInstance._spnDeliveryExecutionEndDateGen = deliveryExecutionEndDateGenElement;
			
				// Runs only if the Text assigned above is a StringFormatValueWrapper. Each of its
				// Values adds an entry with an empty key, and the list goes into the
				// data-sentencevalues attribute. For example, one wrapper holding "A" and one with
				// HasValue false give the values "A" and "".
				if (_spnDeliveryExecutionEndDateGen.Text is StringFormatValueWrapper) {
					List<object> sentenceCodeValues = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = _spnDeliveryExecutionEndDateGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> stringWrapper in stringFormatWrapper.Values) {
						sentenceCodeValues.Add(new { key = string.Empty, value = stringWrapper.HasValue ? stringWrapper.Value : string.Empty });
					}
					_spnDeliveryExecutionEndDateGen.Attributes["data-sentencevalues"] = sentenceCodeValues.SerializeToHtmlAttribute();
				}
			}		
		}
		
		
		/// <summary>
		/// Builds the field cell of the end-date row with CssClass Field and puts the date box in
		/// it as its only child.
		/// </summary>
		public virtual void InitializeDeliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement() {
			if (_tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTableCell deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement = new MVCViewTableCell(null);
				deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement.Controller = this;
				deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement.Id = "tblDeliveryLocationDetailsTable_trDeliveryEndDateRow_tdDeliveryEndDateCell";
				deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement.CssClass = @"Field";
				deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement.ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryEndDateRow;
				// The cell is stored before the date box initializer runs, so the date box reads
				// this cell as its ParentElement.
				thisInstance._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell = deliveryLocationDetailsTableDeliveryEndDateRowDeliveryEndDateCellElement;
				
				// The collection must exist before the Add below, because a fresh cell has no
				// ChildElements to add to.
				_tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeDeliveryEndDateP3GenElement();
				// If the date box was already built by an earlier call, the initializer skips and
				// the existing instance is added, keeping whatever ParentElement it got then.
				_tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell.ChildElements.Add(_dtbDeliveryEndDateP3Gen);
			}		
		}
		
		/// <summary>
		/// Builds the date box once. It reads the contract's DeliveryEndDate from Model, so Model
		/// and its CurrentContract must be set before the first call.
		/// </summary>
		public virtual void InitializeDeliveryEndDateP3GenElement() {
			if (_dtbDeliveryEndDateP3Gen == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				
				MVCViewDateBox deliveryEndDateP3GenElement = new MVCViewDateBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtbDeliveryEndDateP3Gen");
				deliveryEndDateP3GenElement.Controller = this;
				deliveryEndDateP3GenElement.Id = "dtbDeliveryEndDateP3Gen";
				deliveryEndDateP3GenElement.Name = "dtbDeliveryEndDateP3Gen";
				// ValueNode is a lambda, so it reads Model again each time it is invoked and
				// follows a replaced contract or node.
				deliveryEndDateP3GenElement.ValueNode = () => Model.CurrentContract.Value.DeliveryEndDate;
				deliveryEndDateP3GenElement.ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdDeliveryEndDateCell;
				StringValueWrapper deliveryEndDateP3GenElementText = new StringValueWrapper("");
				deliveryEndDateP3GenElement.HelpText = deliveryEndDateP3GenElementText;
				deliveryEndDateP3GenElement.Title = deliveryEndDateP3GenElementText;
				// Value holds the node reference read at this moment. Unlike ValueNode, it does
				// not follow later changes to Model.
				deliveryEndDateP3GenElement.Value = Model.CurrentContract.Value.DeliveryEndDate;
				thisInstance._dtbDeliveryEndDateP3Gen = deliveryEndDateP3GenElement;
			
				// Only a present contract with a non-null, enabled DeliveryEndDate node gets a new
				// NodeId. In every other case the node keeps whatever NodeId it already had.
				if (Model.CurrentContract.HasValue && Model.CurrentContract.Value.DeliveryEndDate != null && Model.CurrentContract.Value.DeliveryEndDate.IsEnabled) {
					// The identifier wraps the node itself and takes the box's Name with a "_txt"
					// suffix, so the node carries the name "dtbDeliveryEndDateP3Gen_txt".
					MVCViewElementNodeIdentifier dtbDeliveryEndDateP3Gen_txtIdentifier = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.DeliveryEndDate);
					dtbDeliveryEndDateP3Gen_txtIdentifier.Name = "dtbDeliveryEndDateP3Gen_txt";
					Model.CurrentContract.Value.DeliveryEndDate.NodeId = dtbDeliveryEndDateP3Gen_txtIdentifier;
				}
			}		
		}
		
		
		/// <summary>
		/// Builds the end-date row's validation cell with CssClass Validation. Unlike the field
		/// cell, it gets no ChildElements collection and no children here.
		/// </summary>
		public virtual void InitializeDeliveryLocationDetailsTableDeliveryEndDateRowValidationElement() {
			if (_tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdValidation == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTableCell deliveryLocationDetailsTableDeliveryEndDateRowValidationElement = new MVCViewTableCell(null);
				deliveryLocationDetailsTableDeliveryEndDateRowValidationElement.Controller = this;
				deliveryLocationDetailsTableDeliveryEndDateRowValidationElement.Id = "tblDeliveryLocationDetailsTable_trDeliveryEndDateRow_tdValidation";
				deliveryLocationDetailsTableDeliveryEndDateRowValidationElement.CssClass = @"Validation";
				deliveryLocationDetailsTableDeliveryEndDateRowValidationElement.ParentElement = _tblDeliveryLocationDetailsTableTrDeliveryEndDateRow;
				thisInstance._tblDeliveryLocationDetailsTableTrDeliveryEndDateRowTdValidation = deliveryLocationDetailsTableDeliveryEndDateRowValidationElement;
			}		
		}
		
		
		/// <summary>
		/// Builds a break line whose parent is the contract conditions step field, read at this
		/// moment.
		/// </summary>
		public virtual void InitializeContractConditionsStepDeliveryConditionsBreakElement() {
			if (_stpContractConditionsStepBrkDeliveryConditionsBreak == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewBreakline contractConditionsStepDeliveryConditionsBreakElement = new MVCViewBreakline(null);
				contractConditionsStepDeliveryConditionsBreakElement.Controller = this;
				contractConditionsStepDeliveryConditionsBreakElement.Id = "stpContractConditionsStep_brkDeliveryConditionsBreak";
				contractConditionsStepDeliveryConditionsBreakElement.ParentElement = _stpContractConditionsStep;
				thisInstance._stpContractConditionsStepBrkDeliveryConditionsBreak = contractConditionsStepDeliveryConditionsBreakElement;
			}		
		}
		
		
		/// <summary>
		/// Builds the main location fieldset. The same "Main Contract Location" wrapper serves as
		/// HelpText, Title and Legend, and SentenceCode is set separately as a literal key.
		/// </summary>
		public virtual void InitializeMainLocationSectionElement() {
			if (_fdsMainLocationSection == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				
				MVCViewFieldSet mainLocationSectionElement = new MVCViewFieldSet("ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsMainLocationSection");
				mainLocationSectionElement.Controller = this;
				mainLocationSectionElement.Id = "fdsMainLocationSection";
				mainLocationSectionElement.ParentElement = _stpContractConditionsStep;
				StringValueWrapper mainLocationSectionElementText = new StringValueWrapper("Main Contract Location");
				mainLocationSectionElement.HelpText = mainLocationSectionElementText;
				mainLocationSectionElement.Title = mainLocationSectionElementText;
				mainLocationSectionElement.Legend = mainLocationSectionElementText;
				mainLocationSectionElement.SentenceCode = "ContractsManagement.Tendering.StandaloneSalesContractEdit.fdsMainLocationSection.ScreenElementHelpText";
				// The fieldset is stored before its children are built, so both child tables take
				// it as their ParentElement.
				thisInstance._fdsMainLocationSection = mainLocationSectionElement;
			
				_fdsMainLocationSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// The define-location table is added before the location table, and this call
				// order fixes their order in ChildElements.
				InitializeMainLocationSectionDefineMainContractLocationTableElement();
				_fdsMainLocationSection.ChildElements.Add(_fdsMainLocationSectionTblDefineMainContractLocationTable);
				InitializeMainLocationSectionTableElement();
				_fdsMainLocationSection.ChildElements.Add(_tblMainLocationSectionTable);
			}		
		}
		
		/// <summary>
		/// Builds a table with CssClass Form holding a single row, built and added by the row
		/// initializer.
		/// </summary>
		public virtual void InitializeMainLocationSectionDefineMainContractLocationTableElement() {
			if (_fdsMainLocationSectionTblDefineMainContractLocationTable == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTable mainLocationSectionDefineMainContractLocationTableElement = new MVCViewTable(null);
				mainLocationSectionDefineMainContractLocationTableElement.Controller = this;
				mainLocationSectionDefineMainContractLocationTableElement.Id = "fdsMainLocationSection_tblDefineMainContractLocationTable";
				mainLocationSectionDefineMainContractLocationTableElement.CssClass = @"Form";
				mainLocationSectionDefineMainContractLocationTableElement.ParentElement = _fdsMainLocationSection;
				// The table is stored first so that the row built next gets it as its parent.
				thisInstance._fdsMainLocationSectionTblDefineMainContractLocationTable = mainLocationSectionDefineMainContractLocationTableElement;
				
				_fdsMainLocationSectionTblDefineMainContractLocationTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainLocationSectionDefineMainContractLocationTableRow0Element();
				_fdsMainLocationSectionTblDefineMainContractLocationTable.ChildElements.Add(_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0);
			}		
		}
		
		/// <summary>
		/// Builds row 0. It uses a Cells collection of type MVCViewTableCellCollection rather than
		/// ChildElements, so its cells go there.
		/// </summary>
		public virtual void InitializeMainLocationSectionDefineMainContractLocationTableRow0Element() {
			if (_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0 == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTableRow mainLocationSectionDefineMainContractLocationTableRow0Element = new MVCViewTableRow(null);
				mainLocationSectionDefineMainContractLocationTableRow0Element.Controller = this;
				mainLocationSectionDefineMainContractLocationTableRow0Element.Id = "fdsMainLocationSection_tblDefineMainContractLocationTable_trRow0";
				mainLocationSectionDefineMainContractLocationTableRow0Element.ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTable;
				thisInstance._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0 = mainLocationSectionDefineMainContractLocationTableRow0Element;
				
				// Cells must exist before the three Add calls. The cells are added in the order 1,
				// 2, 3, which is the order they stand in the row.
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0.Cells = new MVCViewTableCellCollection();
				
				InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell1Element();
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0.Cells.Add(_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1);
				InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell2Element();
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0.Cells.Add(_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2);
				InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell3Element();
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0.Cells.Add(_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell3);
			}		
		}
		
		/// <summary>
		/// Builds cell 1 with CssClass Label and puts the label element in it. The local variable
		/// name says Row0, but the element is a cell.
		/// </summary>
		public virtual void InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell1Element() {
			if (_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1 == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTableCell mainLocationSectionDefineMainContractLocationTableRow0Element = new MVCViewTableCell(null);
				mainLocationSectionDefineMainContractLocationTableRow0Element.Controller = this;
				mainLocationSectionDefineMainContractLocationTableRow0Element.Id = "fdsMainLocationSection_tblDefineMainContractLocationTable_trRow0_tdCell1";
				mainLocationSectionDefineMainContractLocationTableRow0Element.CssClass = @"Label";
				mainLocationSectionDefineMainContractLocationTableRow0Element.ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0;
				// Stored before the label initializer runs, because the label reads this field as
				// its ParentElement.
				thisInstance._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1 = mainLocationSectionDefineMainContractLocationTableRow0Element;
				
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainContractLocationCheckLabelElement();
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1.ChildElements.Add(_lblMainContractLocationCheckLabel);
			}		
		}
		
		/// <summary>
		/// Builds the label once. The screen code is added to IncludedScreenCodes only on this
		/// first build, inside the null check.
		/// </summary>
		public virtual void InitializeMainContractLocationCheckLabelElement() {
			if (_lblMainContractLocationCheckLabel == null) {
				base.IncludedScreenCodes.AddIfNew("ContractsManagement.Tendering.StandaloneSalesContractEdit");
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				
				MVCViewLabel mainContractLocationCheckLabelElement = new MVCViewLabel("ContractsManagement.Tendering.StandaloneSalesContractEdit.chkMainContractLocationCheck");
				mainContractLocationCheckLabelElement.Controller = this;
				mainContractLocationCheckLabelElement.Id = "lblMainContractLocationCheckLabel";
				mainContractLocationCheckLabelElement.ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell1;
				// AssociatedElementId holds the string "chkMainContractLocationCheck" and not an
				// element reference. This is the same name that cell 2's checkbox initializer is
				// called for.
				mainContractLocationCheckLabelElement.AssociatedElementId = "chkMainContractLocationCheck";
				thisInstance._lblMainContractLocationCheckLabel = mainContractLocationCheckLabelElement;
			
				// Unlike the span above, Text is set here, after the field is stored, and HelpText
				// and Title are left unset.
				_lblMainContractLocationCheckLabel.Text = new StringValueWrapper("Define Main Delivery Location");
				// This runs the same sentence-values step as for the span: only a
				// StringFormatValueWrapper Text leads to data-sentencevalues being written, with
				// an empty string wherever a value is unset.
				if (_lblMainContractLocationCheckLabel.Text is StringFormatValueWrapper) {
					List<object> sentenceCodeValues = new List<object>();
					StringFormatValueWrapper stringFormatWrapper = _lblMainContractLocationCheckLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> stringWrapper in stringFormatWrapper.Values) {
						sentenceCodeValues.Add(new { key = string.Empty, value = stringWrapper.HasValue ? stringWrapper.Value : string.Empty });
					}
					_lblMainContractLocationCheckLabel.Attributes["data-sentencevalues"] = sentenceCodeValues.SerializeToHtmlAttribute();		
				}
			}		
		}
		
		/// <summary>
		/// Builds cell 2 with CssClass Field as the holder of the checkbox. Cell 3 is built by its
		/// own initializer, called from the row.
		/// </summary>
		public virtual void InitializeMainLocationSectionDefineMainContractLocationTableRow0Cell2Element() {
			if (_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2 == null) {
				StandaloneSalesContractEditControllerGenerated thisInstance = this;
				MVCViewTableCell mainLocationSectionDefineMainContractLocationTableRow0Cell2Element = new MVCViewTableCell(null);
				mainLocationSectionDefineMainContractLocationTableRow0Cell2Element.Controller = this;
				mainLocationSectionDefineMainContractLocationTableRow0Cell2Element.Id = "fdsMainLocationSection_tblDefineMainContractLocationTable_trRow0_tdCell2";
				mainLocationSectionDefineMainContractLocationTableRow0Cell2Element.CssClass = @"Field";
				mainLocationSectionDefineMainContractLocationTableRow0Cell2Element.ParentElement = _fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0;
				// The cell is stored before InitializeMainContractLocationCheckElement runs, so
				// that initializer can read this cell when it sets its parent.
				thisInstance._fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2 = mainLocationSectionDefineMainContractLocationTableRow0Cell2Element;
				
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				InitializeMainContractLocationCheckElement();
				// The result of the checkbox initializer, read from its field, is added as this
				// cell's only child. If that field were still null, a null entry would be added.
				_fdsMainLocationSectionTblDefineMainContractLocationTableTrRow0TdCell2.ChildElements.Add(_chkMainContractLocationCheck);
			}		
		}
		
		#endregion
	}
}
