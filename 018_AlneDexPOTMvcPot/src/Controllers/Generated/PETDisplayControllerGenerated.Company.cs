/*
 * Builds, on demand, part of the view tree of a form: the first two rows of a context table inside
 * a field set, each row made of a Label cell, a Field cell and a Validation cell. Each Initialize
 * method creates its element only while its backing field is null, sets Controller, Id, CssClass
 * and ParentElement, then initializes and attaches its children, so repeated calls keep the same
 * tree. Cells read their parent row from a shared field, and inputs read their label the same way,
 * so a container's method must run before its cells', and a label's before its input's. The
 * company textbox reads the company name node from the controller's model and, when that node is
 * enabled, stamps a node identifier on it.
 */
#region Auto-Generated code
using System.Collections.Generic;
using AlneDex.POT.Services.Contracts;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	/// <summary>
	/// PETDisplayControllerGenerated controller base class.
	/// </summary>
	public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
	{
		#region The generated form elements

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell1 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell1Element()
		{
			// The null guard makes the method idempotent: the first call builds the cell, and
			// later calls leave it and its children untouched, so the label is never added twice.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 == null)
			{

				// cell frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell1.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1 = new MVCViewTableCell();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.Controller = this;
				// The Id spells out the nesting path (form, main table, row 3 cell 1, field set,
				// context table, row 1, cell 1), which keeps it distinct from every other cell in
				// the form.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell1";
				// Label marks the first of the three cells in a row; the second uses Field and the
				// third Validation.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.CssClass = @"Label";
				// The row field is read at this moment; if the row's method has not run yet this
				// assigns null, so rows must be initialized before their cells.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1;
				// Populate the child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize children
				InitializeCompanyLabelElement();
				// Add child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1.ChildElements.Add(_lblCompanyLabel);
			}
		}

		/// <summary>
		/// Initialize the lblCompanyLabel element.
		/// </summary>
		public virtual void InitializeCompanyLabelElement()
		{
			// Same guard as for the cells: only the first call builds the label.
			if (_lblCompanyLabel == null)
			{
				// Registers the screen code with the controller; the user label passes the same
				// code through the same AddIfNew call.
				base.IncludedScreenCodes.AddIfNew(@"POT.Pot.PETDisplay");
				// label lblCompanyLabel
				this._lblCompanyLabel = new MVCViewLabel(@"POT.Pot.PETDisplay.txtCompany");
				// Set common properties
				_lblCompanyLabel.Controller = this;
				// Labels and inputs get short Ids, unlike the path-based Ids of table cells.
				_lblCompanyLabel.Id = @"lblCompanyLabel";
				_lblCompanyLabel.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell1;
				// Ties the label to the input whose Id is txtCompany, the value set on the textbox
				// below.
				_lblCompanyLabel.AssociatedElementId = @"txtCompany";
				_lblCompanyLabel.Text = new StringValueWrapper("Company");
				// The block runs only when Text is a StringFormatValueWrapper; for example, with
				// two format values, one present as "X" and one absent, the attribute gets two
				// entries with values "X" and empty string, each with an empty sentence code.
				if ((_lblCompanyLabel.Text as StringFormatValueWrapper) != null)
				{
					var _attrvalue = new List<object>();

					var _sentenceValues = _lblCompanyLabel.Text as StringFormatValueWrapper;
					foreach (var param in _sentenceValues.Values)
					{
						// Absent values become empty strings so every entry has a Value; the
						// sentence code is empty for every entry.
						_attrvalue.Add(new { ValueSentenceCode = string.Empty, Value = param.HasValue ? param.Value : string.Empty });
					}
					// The list is serialized for an HTML attribute and stored on the label as
					// data-sentencevalues.
					_lblCompanyLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_attrvalue);
				}
			}
		}

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell2 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell2Element()
		{
			// Same null guard; builds the middle cell that holds the company textbox.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 == null)
			{

				// cell frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell2.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2 = new MVCViewTableCell();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.Controller = this;
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell2";
				// Field class for the middle cell, between the Label and Validation cells of row
				// 1.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.CssClass = @"Field";
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1;
				// Populate the child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize children
				InitializeCompanyElement();
				// Add child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2.ChildElements.Add(_txtCompany);
			}
		}

		/// <summary>
		/// Initialize the txtCompany element.
		/// </summary>
		public virtual void InitializeCompanyElement()
		{
			// The guard keeps the textbox and the node identifier below from being set up more
			// than once.
			if (_txtCompany == null)
			{
			// One empty-string wrapper is shared by both HelpText and Title below.
			var _valueWrapper = new StringValueWrapper(@"");
				// input txtCompany
				this._txtCompany = new MVCViewTextBox(@"POT.Pot.PETDisplay.txtCompany"); // MVCViewTextBox
				// Set common properties
				_txtCompany.Controller = this;
				_txtCompany.Id = @"txtCompany";
				_txtCompany.Name = @"txtCompany";
                // ValueNode is a delegate, so the company name node is read from the model each
                // time it is invoked, whereas Value below is read once, now.
                _txtCompany.ValueNode = () => { return base.Model.PET.Value.CompanyName; };
				// The textbox is rendered disabled.
				_txtCompany.IsEnabled = false;
				_txtCompany.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell2;
				_txtCompany.HelpText = _valueWrapper;
				_txtCompany.Title = _valueWrapper;
				_txtCompany.Value = base.Model.PET.Value.CompanyName;
				// Reads the label field; if InitializeCompanyLabelElement has not run yet this
				// assigns null, so the row's label cell must be built before this cell.
				_txtCompany.AssociatedLabel = _lblCompanyLabel;
				//Add node identifiers to be com
				if(base.Model.PET.HasValue && base.Model.PET.Value.CompanyName != null && base.Model.PET.Value.CompanyName.IsEnabled)
				{
					// Runs only when PET has a value and CompanyName is non-null and enabled; the
					// identifier carries the input name, the Company label text and the sentence
					// code, and is stored on the model node, tying that node to the txtCompany
					// input.
					var _nodeid_8 = new MVCViewElementNodeIdentifier( base.Model.PET.Value.CompanyName);
					_nodeid_8.Name = @"txtCompany";
					_nodeid_8.Label = new StringValueWrapper("Company");
					// Same sentence code that the label and textbox constructors receive.
					_nodeid_8.SentenceCode = new StringValueWrapper(@"POT.Pot.PETDisplay.txtCompany");
					base.Model.PET.Value.CompanyName.NodeId = _nodeid_8;
				}
			}
		}

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell3 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow1Cell3Element()
		{
			// Builds the third cell of row 1; unlike the other two cells it gets no ChildElements
			// here, only Id, class and parent.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 == null)
			{

				// cell frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell3.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3 = new MVCViewTableCell();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3.Controller = this;
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow1_tdCell3";
				// Validation class marks the third cell of the row.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3.CssClass = @"Validation";
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1TdCell3.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow1;
			}
		}

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Element()
		{
			// Guard for row 2; once the row exists its cells are not added again.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 == null)
			{

				// row frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2 = new MVCViewTableRow();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Controller = this;
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2";
				// The parent is the context table field, which must already be set for this link
				// to be non-null.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTable;
				// Populate the cells
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
			// Each cell is initialized before it is added, because the cell field stays null until
			// its method runs; the call order (label, field, validation) sets the column order of
			// the row.
			InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell1Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1);
			// Second cell of row 2, holding the user input.
			InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell2Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2);
			// Third cell of row 2, the validation slot.
			InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell3Element();
			_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell3);
			}
		}

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell1 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell1Element()
		{
			// Same null guard; builds the label cell of row 2.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 == null)
			{

				// cell frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell1.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1 = new MVCViewTableCell();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.Controller = this;
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell1";
				// Label class for the first cell of row 2.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.CssClass = @"Label";
				// The parent is row 2, which the row method assigns before it calls this method.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2;
				// Populate the child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize children
				InitializeUserLabelElement();
				// Add child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1.ChildElements.Add(_lblUserLabel);
			}
		}

		/// <summary>
		/// Initialize the lblUserLabel element.
		/// </summary>
		public virtual void InitializeUserLabelElement()
		{
			// Only the first call builds the user label.
			if (_lblUserLabel == null)
			{
				// Same screen code as the company label registers.
				base.IncludedScreenCodes.AddIfNew(@"POT.Pot.PETDisplay");
				// label lblUserLabel
				this._lblUserLabel = new MVCViewLabel(@"POT.Pot.PETDisplay.txtUser");
				// Set common properties
				_lblUserLabel.Controller = this;
				_lblUserLabel.Id = @"lblUserLabel";
				_lblUserLabel.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell1;
				// Points at txtUser, the Id the label expects on the input in the neighbouring
				// cell.
				_lblUserLabel.AssociatedElementId = @"txtUser";
				_lblUserLabel.Text = new StringValueWrapper("User");
				// Same sentence-values block as for the company label, run only when Text is a
				// StringFormatValueWrapper.
				if ((_lblUserLabel.Text as StringFormatValueWrapper) != null)
				{
					var _attrvalue = new List<object>();

					var _sentenceValues = _lblUserLabel.Text as StringFormatValueWrapper;
					foreach (var param in _sentenceValues.Values)
					{
						_attrvalue.Add(new { ValueSentenceCode = string.Empty, Value = param.HasValue ? param.Value : string.Empty });
					}
					_lblUserLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_attrvalue);
				}
			}
		}

		/// <summary>
		/// Initialize the frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell2 element.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1ContextSectionFieldSetContextSectionTableRow2Cell2Element()
		{
			// Same null guard; builds the field cell of row 2.
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 == null)
			{

				// cell frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell2.
				this._frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2 = new MVCViewTableCell();
				// Set common properties
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.Controller = this;
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsContextSectionFieldSet_tblContextSectionTable_trRow2_tdCell2";
				// Field class for the middle cell of row 2.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.CssClass = @"Field";
				// Its only child is _txtUser, added after InitializeUserElement has run so the
				// field is set.
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2;
				// Populate the child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

				// Initialize children
				InitializeUserElement();
				// Add child elements
				_frmMainFormTblMainTableTrRow3TdCell1FdsContextSectionFieldSetTblContextSectionTableTrRow2TdCell2.ChildElements.Add(_txtUser);
			}
		}
		#endregion

	}

}
#endregion
