/*
 * Builds, on first use, the view elements of the log information section: a field set holding a
 * table of six rows, whose first row carries a label, a text box bound to the log's unique id, and
 * an empty validation cell. Each Initialize method creates its element only while its backing
 * field is null, so repeated calls change nothing. Each method sets Controller, Id and
 * ParentElement, then calls its children's initializers and adds the filled fields to its own
 * collection. A parent's field must be assigned before its children's initializers run, because
 * each child reads that field as its ParentElement.
 */
using Fenlalio.CommonLibrary.MvcBase.Logging.Models.Generated;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;
using AlneDex.POT.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase.Logging.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	#pragma warning disable 1591
	public abstract partial class POTDisplayControllerGenerated : POTControllerBase<POTDisplayModel>
	{
		#region << LogInfoSection >>
	
		/// <summary>
		/// Creates the section's field set and its table. ParentElement reads the enclosing cell's
		/// field as it is now, so the enclosing cell must already be initialized or the field set
		/// gets a null parent.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet",
				   		SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.POTDisplay.frmMainForm_tblMainTable_trRow3_tdCell1_swLogInfoSection"),
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1
				   };
				// The legend is fixed text, set apart from the SentenceCode given in the
				// initializer above.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.Legend = new StringValueWrapper("Log Information");
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Runs after the field set is assigned so the table's ParentElement picks it up.
				// The Add on the next line reads the field this call has just filled.
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable);
			}
		}		
		
		/// <summary>
		/// Creates the table with the "Form" CSS class. It initializes rows 0 to 5 in turn and
		/// appends each one straight after, so the order of ChildElements follows the row numbers.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable",
				   		CssClass = "Form",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet
				   };
				// The collection must exist before the Adds below, or they would have nothing to
				// add to.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow3);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow4Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow4);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow5Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow5);
			}
		}		
		
		/// <summary>
		/// Row 0 holds its cells in a Cells collection rather than ChildElements. Cell 1 is the
		/// label, cell 2 the field and cell 3 the validation, per their CSS classes.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable
				   };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
				// Cell 1 must be built before cell 2, because the text box in cell 2 takes the
				// label created here as its AssociatedLabel.
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3);
			}
		}		
		
		/// <summary>
		/// Creates the "Label" cell and places the event id label inside it as the cell's only
		/// child.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell1",
				   		CssClass = "Label",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0
				   };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventIdLabelElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1.ChildElements.Add(_lblEventIdLabel);
			}
		}		
		
		/// <summary>
		/// Creates the event id label and points it at the text box through AssociatedElementId
		/// "txtEventId", which must match the text box's Id.
		/// </summary>
		public virtual void InitializeEventIdLabelElement()
		{
			if (_lblEventIdLabel == null)
			{
				// Registers the screen code through AddIfNew before the label is created with a
				// sentence code under that screen.
				IncludedScreenCodes.AddIfNew("POT.Pot.POTDisplay");
				_lblEventIdLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("POT.Pot.POTDisplay.txtEventId")
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "lblEventIdLabel",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1,
				   		AssociatedElementId = "txtEventId"
				   };
				_lblEventIdLabel.Text = new StringValueWrapper("Event ID");
				// Runs only when Text is a StringFormatValueWrapper. Each of its Values becomes an
				// entry with an empty Key, taking the value itself or an empty string when
				// HasValue is false. For example, values "A" and an empty one give [{Key:"",
				// Value:"A"}, {Key:"", Value:""}], serialized into the data-sentencevalues
				// attribute.
				if (_lblEventIdLabel.Text as StringFormatValueWrapper != null)
				{
					var dictionary = new List<object>();
					var wrapper = _lblEventIdLabel.Text as StringFormatValueWrapper;
					foreach (var wrapperValue in wrapper.Values) dictionary.Add(new { Key = String.Empty, Value = wrapperValue.HasValue ? wrapperValue.Value : String.Empty });
					_lblEventIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(dictionary);
				}
			}
		}
		
		/// <summary>
		/// Creates the "Field" cell that holds the event id text box.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell2Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell2",
				   		CssClass = "Field",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0
				   };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventIdElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2.ChildElements.Add(_txtEventId);
			}
		}		
		
		/// <summary>
		/// Creates the event id text box. Model and Model.BTLog.Value are read during construction,
		/// so the model must be loaded before this runs.
		/// </summary>
		public virtual void InitializeEventIdElement()
		{
			if (_txtEventId == null)
			{
				// One empty wrapper instance serves as both HelpText and Title.
				var tooltip = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda that reads Model.BTLog.Value.UniqueId again each time it
				// is invoked. Value holds the UniqueId read once, at construction.
				_txtEventId = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("POT.Pot.POTDisplay.txtEventId")
				   {
				   		Controller = this,
				   		Id = "txtEventId",
				   		Name = "txtEventId",
				   		ValueNode = () => Model.BTLog.Value.UniqueId,
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2,
				   		HelpText = tooltip,
				   		Title = tooltip,
				   		Value = Model.BTLog.Value.UniqueId
				   };
				// Uses the label field as it stands now; if cell 1 had not been initialized first,
				// this would be null.
				_txtEventId.AssociatedLabel = _lblEventIdLabel;
				// A node identifier is attached only when BTLog has a value, UniqueId is not null
				// and UniqueId is enabled. Its name, label text and sentence code repeat the text
				// box's and the label's, tying the model node to this element.
				if (Model.BTLog.HasValue && Model.BTLog.Value.UniqueId != null && Model.BTLog.Value.UniqueId.IsEnabled)
				{
					var __nodeIdentifier = new MVCViewElementNodeIdentifier(Model.BTLog.Value.UniqueId);
					__nodeIdentifier.Name = "txtEventId";
					__nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event ID");
					__nodeIdentifier.SentenceCode = new StringValueWrapper("POT.Pot.POTDisplay.txtEventId");
					Model.BTLog.Value.UniqueId.NodeId = __nodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// Creates the "Validation" cell with no child collection and no children.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell3Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				   {
				   		// Identification
				   		Controller = this,
				   		Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell3",
				   		CssClass = "Validation",
				   		ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0
				   };
			}
		}		
		
		#endregion 
	}
}
