/*
 * Builds part of the partner company form's view element tree on demand. The tree covers table row
 * 2, which holds the state label, the state text box and an empty validation cell, and table row
 * 3, whose first cell holds the province label; it also covers the third cell of row 1. Every
 * initializer creates its element only while the backing field is null, then sets Controller, Id,
 * CSS class and ParentElement. A container also creates its child collection and calls each child
 * initializer in turn, adding that child right after the call returns. ParentElement is copied
 * from the parent's field at creation time, so parents must be built before their children.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
	/// <summary>
	/// The class PartnerCompanyControllerGenerated.
	/// Inherits from <see cref="DirectoryControllerBase{TModel}" />.
	/// </summary>
	public abstract partial class PartnerCompanyControllerGenerated : DirectoryControllerBase<PartnerCompanyModel>
	{
		#region Protected Fields

		/// <summary>
		/// The <see cref="MVCViewTable" /> tblPartnerCompanyInformationTable.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableRow" /> trRow1.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell3.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableRow" /> trRow2.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell1.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewLabel" /> lblStateLabel.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell2.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTextBox" /> txtState.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell3.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableRow" /> trRow3.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell1.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewLabel" /> lblProvinceLabel.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell2.
		/// </summary>
		
		
		/// <summary>
		/// The <see cref="MVCViewTableCell" /> tdCell3.
		/// </summary>
		#endregion
		
		#region Public Methods and Operators
		
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow1Cell3Element()
		{
			// The null check makes this initializer idempotent: a second call leaves the existing
			// cell and its settings untouched.
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3 == null)
			{
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3 = new MVCViewTableCell();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow1_tdCell3";
				// This third cell only carries the "Validation" class; no child elements are
				// created for it here.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3.CssClass = "Validation";
				// The row 1 field is read at this moment; if row 1 has not been initialized yet,
				// the cell's ParentElement stays null even after row 1 is built later.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1TdCell3.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow1;
			}
		}

		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2 == null)
			{
				// Row 2's field is assigned before any cell initializer runs, so each cell can
				// read it as its ParentElement.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2 = new MVCViewTableRow();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow2";
				// Like the cells, the row takes the table field's current value, so the table must
				// already exist for the link to be set.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable;
				// The collection must exist before the Add calls below; it is created only
				// together with a new row.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Cells = new MVCViewTableCellCollection();
				// Cells are built and added in the order 1, 2, 3, which becomes their order in
				// Cells. Cell 1 holds the state label, and it must come before cell 2 because the
				// text box reads _lblStateLabel when it is built.
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell1Element();
				// Each Add uses the field that the initializer call just before it filled.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1);
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell2Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2);
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell3Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3);
			}
		}
		
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell1Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1 == null)
			{
				// First cell of row 2, styled "Label", holding the state label.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1 = new MVCViewTableCell();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow2_tdCell1";
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.CssClass = "Label";
				// This gets row 2 when called from the row 2 initializer, because that method
				// assigns its field before calling this one.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label is initialized first and then added, so the collection receives the
				// instance that the label initializer built.
				this.InitializeStateLabelElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1.ChildElements.Add(_lblStateLabel);
			}
		}
		
		/// <summary>
		/// Initializes the _lblStateLabel element.
		/// </summary>
		public virtual void InitializeStateLabelElement()
		{
			if (_lblStateLabel == null)
			{
				// Registers the screen code that the label's sentence code starts with, so it is
				// part of IncludedScreenCodes for this controller.
				this.IncludedScreenCodes.AddIfNew("Directory.CompanyProfiles.PartnerCompany");
				// The label is constructed with the same sentence code that the text box receives
				// in InitializeStateElement.
				_lblStateLabel = new MVCViewLabel("Directory.CompanyProfiles.PartnerCompany.txtState");
				this._lblStateLabel.Controller = this;
				this._lblStateLabel.Id = "lblStateLabel";
				this._lblStateLabel.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell1;
				// "txtState" equals the Id and Name given to the text box in
				// InitializeStateElement, which links this label to that input.
				_lblStateLabel.AssociatedElementId = "txtState";
				// The text is a fixed "State" wrapper; the branch below runs only if the assigned
				// Text is a StringFormatValueWrapper.
				_lblStateLabel.Text = new StringValueWrapper("State");
				if (_lblStateLabel.Text is StringFormatValueWrapper)
				{
					// Builds one anonymous entry per format value, in the order of
					// formatSentence.Values.
					var sentenceValues = new List<object>();
					var formatSentence = _lblStateLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in formatSentence.Values)
					{
						// Code is always empty. Value falls back to an empty string when an item
						// has no value: for values "A" and one without a value, the list is
						// [{Code:"",Value:"A"},{Code:"",Value:""}].
						sentenceValues.Add(new { Code = string.Empty, Value = item.HasValue ? item.Value : string.Empty });
					}
					// The list is serialized through JsonHelper and stored in the label's
					// data-sentencevalues attribute.
					_lblStateLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell2Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2 == null)
			{
				// Second cell of row 2, styled "Field", holding the state text box.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2 = new MVCViewTableCell();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow2_tdCell2";
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.CssClass = "Field";
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2;
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The text box is built after the label cell, so _lblStateLabel is normally
				// already set when AssociatedLabel is assigned.
				this.InitializeStateElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2.ChildElements.Add(_txtState);
			}
		}
		
		
		/// <summary>
		/// Initializes the _txtState element.
		/// </summary>
		public virtual void InitializeStateElement()
		{
			if (_txtState == null)
			{
				// One empty wrapper instance is shared by both HelpText and Title.
				var emptySentence = new StringValueWrapper("");
				// Uses the same sentence code as the label, so both elements point to the same
				// text entry.
				_txtState = new MVCViewTextBox("Directory.CompanyProfiles.PartnerCompany.txtState");
				this._txtState.Controller = this;
				this._txtState.Id = "txtState";
				this._txtState.Name = "txtState";
				// ValueNode is a deferred lambda. Each call walks the model again and returns the
				// State node that is current at that time.
				this._txtState.ValueNode = () => this.Model.PartnerCompany.Value.Contact.Value.State;
				this._txtState.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell2;
				this._txtState.HelpText = emptySentence;
				this._txtState.Title = emptySentence;
				// This copies the State node as it stands at initialization; later replacements in
				// the model are seen only through ValueNode.
				this._txtState.Value = Model.PartnerCompany.Value.Contact.Value.State;
				// Limits the input to 100 characters.
				this._txtState.MaxLength = 100;
				// Links back to the label that points at this box through AssociatedElementId.
				this._txtState.AssociatedLabel = _lblStateLabel;
				// The && chain stops at the first false test: PartnerCompany must have a value,
				// Contact must have a value, State must be non-null and State must be enabled
				// before a node identifier is attached.
				if (Model.PartnerCompany.HasValue && Model.PartnerCompany.Value.Contact.HasValue && Model.PartnerCompany.Value.Contact.Value.State != null && Model.PartnerCompany.Value.Contact.Value.State.IsEnabled)
				{
					// Wraps the State node in an identifier named like the text box, with the same
					// "State" label and sentence code, and stores it back on the node as NodeId.
					var node = new MVCViewElementNodeIdentifier(Model.PartnerCompany.Value.Contact.Value.State);
					node.Name = "txtState";
					node.Label = new StringValueWrapper("State");
					node.SentenceCode = new StringValueWrapper("Directory.CompanyProfiles.PartnerCompany.txtState");
					// The identifier is written only on this first initialization. A disabled or
					// missing State keeps whatever NodeId it already had.
					Model.PartnerCompany.Value.Contact.Value.State.NodeId = node;
				}
			}
		}
		
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow2Cell3Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3 == null)
			{
				// Third cell of row 2, styled "Validation" with no children, matching the third
				// cell of row 1.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3 = new MVCViewTableCell();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow2_tdCell3";
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3.CssClass = "Validation";
				// This uses the row 2 field at the time of the call, like the other row 2 cells.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2TdCell3.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow2;
			}
		}
		
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3 == null)
			{
				// Row 3 follows the same pattern as row 2: the field is assigned, then the links
				// are set, then the cells are built in order 1, 2, 3.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3 = new MVCViewTableRow();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow3";
				// The table field is read now, so the table must be initialized first for the row
				// to have a parent.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTable;
				// The cell collection is created fresh with the row; the Add calls below rely on
				// it.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Cells = new MVCViewTableCellCollection();
				// Each cell initializer is followed by an Add of the field it filled, which keeps
				// Cells in the order 1, 2, 3.
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell1Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1);
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell2Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell2);
				// The third cell is added last, after cells 1 and 2.
				this.InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell3Element();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3.Cells.Add(_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell3);
			}
		}
		
		/// <summary>
		/// Initializes the _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1 element.
		/// </summary>
		public virtual void InitializePartnerCompanyInformationDivPartnerCompanyInformationFieldSetPartnerCompanyInformationTableRow3Cell1Element()
		{
			if (_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1 == null)
			{
				// First cell of row 3, styled "Label", containing the province label.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1 = new MVCViewTableCell();
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.Controller = this;
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.Id = "divPartnerCompanyInformationDiv_fdsPartnerCompanyInformationFieldSet_tblPartnerCompanyInformationTable_trRow3_tdCell1";
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.CssClass = "Label";
				// The row 3 field is already set when this runs from the row 3 initializer, so the
				// parent link is not null in that path.
				this._divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.ParentElement = _divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3;
				// The child collection is created only together with a new cell, so repeated calls
				// do not add the label twice.
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label initializer runs first so that _lblProvinceLabel holds the instance
				// that is added next.
				this.InitializeProvinceLabelElement();
				_divPartnerCompanyInformationDivFdsPartnerCompanyInformationFieldSetTblPartnerCompanyInformationTableTrRow3TdCell1.ChildElements.Add(_lblProvinceLabel);
			}
		}
		#endregion
	}
}
