/*
 * Builds the first two rows of a log-info table inside a form field set: an event-description row
 * (label, text box, validation cell) and an event-type row. Each Initialize method works lazily:
 * when its backing field is null, it creates the element once, sets Controller to this and
 * ParentElement to the container's field, then calls its children's initializers and adds the
 * results. Because ParentElement is read at construction, parents must exist before children are
 * built. The text box binds to Model.PET.Value.EventDescription and, when that node is present and
 * enabled, stamps it with a node identifier.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using AlneDex.POT.Mvc.Pot.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Aspose.Cells;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
public abstract partial class PETDisplayControllerGenerated : POTControllerBase<PETDisplayModel>
{
		/// <summary>
		/// Builds row 1 only once. The parent table field is read here, so it must already be set
		/// or the row ends up with a null ParentElement. Cells are added in the order Cell1, Cell2,
		/// Cell3, which gives the label, field and validation columns their order.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1",
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable,

				};
				// The collection must exist before the Adds below. Each child initializer is
				// called before its field is added, because until then the field is null and a
				// null would go into Cells.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3);
            }
        }
		/// <summary>
		/// Label column (CssClass "Label"). Its only child is the event-description label.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell1Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell1",
					CssClass = "Label",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1,

				};
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Initializes the label before adding it. It also ensures the label exists before
				// the text box in cell 2 looks it up as AssociatedLabel.
				InitializeEventDescLabelElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1.ChildElements.Add(_lblEventDescLabel);
            }
        }
		/// <summary>
		/// Creates the event-description label. The screen code is registered with AddIfNew, so
		/// repeated calls from other label initializers add it once. The label shares the sentence
		/// code of the text box, and AssociatedElementId matches the text box Id "txtEventDesc".
		/// </summary>
		public virtual void InitializeEventDescLabelElement()
        {
			if (_lblEventDescLabel == null)
			{
				IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				_lblEventDescLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtEventDesc")
				{
					Controller = this,
					Id = @"lblEventDescLabel",
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell1,

					AssociatedElementId = @"txtEventDesc",

				};
				// Sets the fixed default caption shown for the label.
				_lblEventDescLabel.Text = new StringValueWrapper(@"Event Description");
				// The block runs only when the label text is a format wrapper. Each format value
				// becomes an object with an empty identifier and its value, or an empty string
				// when it has none. For example, values ("A", none) serialize to [{identifier:"",
				// defaultValue:"A"}, {identifier:"", defaultValue:""}] in data-sentencevalues.
				if (_lblEventDescLabel.Text is StringFormatValueWrapper)
                {
					var values = new List<object>();
					var rawValues = _lblEventDescLabel.Text as StringFormatValueWrapper;
					foreach(var value in rawValues.Values)
                    {
						values.Add(new
                            {
							identifier = string.Empty,
							defaultValue = value.HasValue == true ? value.Value : string.Empty
						});
                    }
					_lblEventDescLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
            }
        }
		/// <summary>
		/// Field column (CssClass "Field"), holding the event-description text box.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell2Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell2",
					CssClass = "Field",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1,

				};
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventDescElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2.ChildElements.Add(_txtEventDesc);
            }
        }
		/// <summary>
		/// Creates the event-description text box once.
		/// </summary>
		public virtual void InitializeEventDescElement()
        {
			if (_txtEventDesc == null)
			{
				// A single empty wrapper instance is shared by HelpText and Title.
				StringValueWrapper emptyStringWrapper = new StringValueWrapper(@"");
				_txtEventDesc = new MVCViewTextBox("POT.Pot.PETDisplay.txtEventDesc")
				{
					Controller = this,
					Id = @"txtEventDesc",
					Name = @"txtEventDesc",
					ValueNode = () => Model.PET.Value.EventDescription,
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell2,

					HelpText = emptyStringWrapper, 
					Title = emptyStringWrapper,
					Value = Model.PET.Value.EventDescription,
				};
				// Links the label created earlier in cell 1. If this initializer ran before the
				// label's, AssociatedLabel would be null.
				_txtEventDesc.AssociatedLabel = _lblEventDescLabel;
				// The node identifier is attached only when PET has a value and EventDescription
				// is non-null and enabled. Otherwise the node's NodeId is left as it was.
				if(Model.PET.HasValue && Model.PET.Value.EventDescription != null && Model.PET.Value.EventDescription.IsEnabled)
				{
					// The identifier reuses the text box Name "txtEventDesc", and the same caption
					// and sentence code as the label. The node can thus be traced back to this
					// control.
					var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.PET.Value.EventDescription);
					nodeIdentifier.Name = _txtEventDesc.Name;
					nodeIdentifier.Label = new StringValueWrapper("Event Description");
					nodeIdentifier.SentenceCode = new StringValueWrapper("POT.Pot.PETDisplay.txtEventDesc");
					Model.PET.Value.EventDescription.NodeId = nodeIdentifier;
				}
            }
        }
		/// <summary>
		/// Validation column (CssClass "Validation"). Unlike the other cells, no ChildElements
		/// collection is created here, so it stays as the constructor leaves it.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow1Cell3Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1TdCell3 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow1_tdCell3",
					CssClass = "Validation",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow1,

				};
            }
        }
		/// <summary>
		/// Builds row 2 by the same pattern as row 1, under the same table field, with cells added
		/// in column order.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2 = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2",
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTable,

				};
				// Cells must be created before the Adds, and each initializer runs before its
				// field is added.
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells = new MVCViewTableCellCollection();
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell1Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell2Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell2);
				InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell3Element();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell3);
            }
        }
		/// <summary>
		/// Label column of row 2, holding the event-type label.
		/// </summary>
		public virtual void InitializeMainFormMainTableRow3Cell1LogInfoSectionFieldSetLogInfoSectionTableRow2Cell1Element()
        {
			if (_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 == null)
			{
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1 = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = @"frmMainForm_tblMainTable_trRow3_tdCell1_fdsLogInfoSectionFieldSet_tblLogInfoSectionTable_trRow2_tdCell1",
					CssClass = "Label",
				ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2,

				};
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventTypeLabelElement();
				_frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1.ChildElements.Add(_lblEventTypeLabel);
            }
        }
		/// <summary>
		/// Creates the event-type label. It mirrors the description label but uses the sentence
		/// code and associated Id of "txtEventType".
		/// </summary>
		public virtual void InitializeEventTypeLabelElement()
        {
			if (_lblEventTypeLabel == null)
			{
				// Same screen code as the description label. AddIfNew keeps it from being listed
				// twice.
				IncludedScreenCodes.AddIfNew("POT.Pot.PETDisplay");
				_lblEventTypeLabel = new MVCViewLabel("POT.Pot.PETDisplay.txtEventType")
				{
					Controller = this,
					Id = @"lblEventTypeLabel",
					ParentElement = _frmMainFormTblMainTableTrRow3TdCell1FdsLogInfoSectionFieldSetTblLogInfoSectionTableTrRow2TdCell1,

					AssociatedElementId = @"txtEventType",

				};
				_lblEventTypeLabel.Text = new StringValueWrapper(@"Event Type");
				// The same format-value serialization as for the description label, run only when
				// the text is a format wrapper.
				if (_lblEventTypeLabel.Text is StringFormatValueWrapper)
                {
					var values = new List<object>();
					var rawValues = _lblEventTypeLabel.Text as StringFormatValueWrapper;
					foreach(var value in rawValues.Values)
                    {
						values.Add(new
                            {
							identifier = string.Empty,
							defaultValue = value.HasValue == true ? value.Value : string.Empty
						});
                    }
					_lblEventTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
				}
            }
        }
}
}
