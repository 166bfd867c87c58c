/*
 * Builds the log information part of the display form's view-element tree: a field set with a
 * legend, a six-row table inside it, and the first row's label, text box and validation cells.
 * Each Initialize method creates its element only while its backing field is still null, so a
 * second call changes nothing. A new element takes as its parent whatever the container field
 * holds at that moment, so containers must be built before their children. Each container calls a
 * child's initializer and then adds that child's field, building the tree top-down. The event ID
 * text box reads its value from the model and can stamp a node identifier back onto that model
 * value.
 */
using System.Collections.Generic;

using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;


using AlneDex.POT.Mvc.Pot.Models;


namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
    public abstract partial class PETDisplayControllerGenerated: POTControllerBase<PETDisplayModel>
	{

		#region Views

		#region Elements initialization

		/// <summary>
		/// The field set's parent is whatever _frmMainFormTblMainTableTrRow3TdCell1 holds when this
		/// runs, so that cell should already exist, or the parent is recorded as null. The legend
		/// is the fixed text "Log Information".
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet = new MVCViewFieldSet() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1, SentenceCode = "POT.Pot.PETDisplay.frmMainForm_tblMainTable_trRow3_tdCell1_swLogInfoSection" };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.Legend = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Log Information");
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The initializer must run before the Add on the next line: it is what fills the
				// field, and adding first would put null into ChildElements.
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet.ChildElements.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable);

			}
		}

		/// <summary>
		/// The table gets CssClass "Form" and the field set as its parent, which is why the field
		/// set is assigned before this is called.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableElement()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable = new MVCViewTable() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable", CssClass = "Form", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSet };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Each row initializer runs just before its field is added, so ChildElements
				// receives rows 0 through 5 in call order.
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
		/// Unlike the table and field set, a row keeps its children in a Cells collection, not in
		/// ChildElements.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 = new MVCViewTableRow() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells = new MVCViewTableCellCollection();
				// The three cells are created in order. Cell1 (label) comes before Cell2 (text
				// box) because the text box links to the label that Cell1 creates.
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3);

			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell1Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 == null)
			{
				// CssClass "Label" marks this as the label column. The Field and Validation cells
				// beside it use the other two classes.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell1", CssClass = "Label", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventIdLabelElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1.ChildElements.Add(_lblEventIdLabel);

			}
		}

		public virtual void InitializeEventIdLabelElement()
		{
			if (_lblEventIdLabel == null)
			{
				IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				// AssociatedElementId must match the Id "txtEventId" that InitializeEventIdElement
				// gives the text box, or the label points at nothing.
				_lblEventIdLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtEventId") { Controller = this, Id = "lblEventIdLabel", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell1, AssociatedElementId = "txtEventId" };
				_lblEventIdLabel.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event ID");
				// This branch runs only when Text is a StringFormatValueWrapper. Each wrapped
				// value becomes one entry with an empty sentenceCode. A value without HasValue
				// becomes an empty string, so values "A" and an unset one give entries with values
				// "A" and "".
				if( (_lblEventIdLabel.Text) is StringFormatValueWrapper)
				{
					List<object> parameters = new List<object>();
					StringFormatValueWrapper val = (_lblEventIdLabel.Text) as StringFormatValueWrapper;
					foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> v in val.Values)
						parameters.Add(new { sentenceCode = string.Empty, value = v.HasValue ? v.Value : string.Empty});
					// The entry list is serialized into the data-sentencevalues attribute on the
					// label.
					_lblEventIdLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(parameters);
				}
			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell2Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 == null)
			{
				// The Field cell hosts the text box and is assigned before
				// InitializeEventIdElement runs, because the text box takes this cell as its
				// parent.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell2", CssClass = "Field", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 };
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventIdElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2.ChildElements.Add(_txtEventId);

			}
		}

		public virtual void InitializeEventIdElement()
		{
			if (_txtEventId == null)
			{
				// A single empty wrapper instance serves as both HelpText and Title.
				StringValueWrapper emptyString = new StringValueWrapper(string.Empty);
				// ValueNode is a lambda, so it reads Model.PET.Value.UniqueIdentifier each time it
				// is invoked. The Value assignment below captures the identifier only once, at
				// construction.
				_txtEventId = new MVCViewTextBox("POT.Pot.PETDisplay.txtEventId") { Controller = this, Id = "txtEventId", Name = "txtEventId", ValueNode = () =>  Model.PET.Value.UniqueIdentifier, ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell2, HelpText = emptyString, Title = emptyString };
				_txtEventId.Value = Model.PET.Value.UniqueIdentifier;
				// This is the label from InitializeEventIdLabelElement. Building through the row
				// guarantees it exists here; calling this method on its own first would store
				// null.
				_txtEventId.AssociatedLabel = _lblEventIdLabel;
				// A node identifier is attached only when PET has a value, the identifier is
				// non-null and IsEnabled is true. In every other case NodeId on the model is left
				// untouched.
				if (Model.PET.HasValue && Model.PET.Value.UniqueIdentifier != null && Model.PET.Value.UniqueIdentifier.IsEnabled)
				{
					// The node identifier ties the model value to the element name "txtEventId",
					// the label text "Event ID" and the same sentence code the text box uses. It
					// is then stored on the model value itself.
					MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.PET.Value.UniqueIdentifier);
					nodeId.Name = "txtEventId";
					nodeId.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Event ID");
					nodeId.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("POT.Pot.PETDisplay.txtEventId");
					Model.PET.Value.UniqueIdentifier.NodeId = nodeId;
				}
			}
		}

		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow0Cell3Element()
		{
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 == null)
			{
				// The Validation cell is created with no ChildElements collection and no children,
				// unlike the Label and Field cells.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0TdCell3 = new MVCViewTableCell() { Controller = this, Id = "frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow0_tdCell3", CssClass = "Validation", ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow0 };
			}
		}


		#endregion
		#endregion
	}
}
