/*
 * Builds part of an edit screen's view element tree, creating each element only on the first call.
 * Each initializer assigns its backing field, sets Controller and ParentElement, then calls its
 * children's initializers and adds each resulting field to its ChildElements or Cells. The content
 * item definition fieldset holds a full-width table whose single row has one cell containing a
 * rich text area tied to the model's HTML code. The filters fieldset holds the target, market and
 * offer tables with break lines between them. Because a child reads its parent's field when it is
 * built, a parent must assign its own field before calling its children's initializers.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// This is a class of base StoreContentItemEditController. Inherit StoreContentItemEditController from this class
    /// to edit the initialization of the screen elements.
    /// </summary>
	public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
	{
		/// <summary>
		/// Initializes the Content Item Definition element on this screen.
		/// </summary>
		public virtual void InitializeContentItemDefinitionP2GenElement()
		{
			// The null check means a later call neither rebuilds the element nor adds its children
			// again, so an element that already exists in the field is kept as it is.
			if(_fdsContentItemDefinitionP2Gen == null)
            {
                // A single wrapper instance serves as HelpText, Title and Legend, so all three
                // share the same text.
                var helpText = new StringValueWrapper("Content Item Definition");
				// ParentElement takes whatever _trContentItemRowTdCell1 holds at this moment, so
				// that cell field should already be set before this runs.
				_fdsContentItemDefinitionP2Gen = new MVCViewFieldSet("ZalvaRo.Store.StoreContentItemEdit.fdsContentItemDefinitionP2Gen")
				{
					Controller = this,
					
					Id = "fdsContentItemDefinitionP2Gen",
					ParentElement = _trContentItemRowTdCell1,
                    HelpText = helpText,                    
                    Title = helpText,
                    Legend = helpText,
					SentenceCode = "ZalvaRo.Store.StoreContentItemEdit.fdsContentItemDefinitionP2Gen.ScreenElementHelpText"
				};

				// The fieldset field is already assigned here, so the table built next gets a
				// non-null ParentElement.
				_fdsContentItemDefinitionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemHTMLCodeTableElement();
				// The field is added after its initializer runs, so a table that was already built
				// is reused here rather than created a second time.
				_fdsContentItemDefinitionP2Gen.ChildElements.Add(_tblContentItemHTMLCodeTable);
			}
		}
		/// <summary>
		/// Initializes the table element on this screen.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableElement()
		{
			if(_tblContentItemHTMLCodeTable == null)
            {
				// "FullWidth" sets the CSS class for this table; the target table in the filters
				// uses "Form" instead.
				_tblContentItemHTMLCodeTable = new MVCViewTable()
				{
					Controller = this,
					
					Id = "tblContentItemHTMLCodeTable",
					CssClass = "FullWidth",
					ParentElement = _fdsContentItemDefinitionP2Gen,
				};

				_tblContentItemHTMLCodeTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeContentItemHTMLCodeTableRow1Element();
				// The table gets a single row, and that row holds the only cell.
				_tblContentItemHTMLCodeTable.ChildElements.Add(_tblContentItemHTMLCodeTableTrRow1);
			}
		}
		/// <summary>
		/// Initializes the Row element on this screen.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableRow1Element()
		{
			if(_tblContentItemHTMLCodeTableTrRow1 == null)
            {
				_tblContentItemHTMLCodeTableTrRow1 = new MVCViewTableRow
				{
					Controller = this,
					
					Id = "tblContentItemHTMLCodeTable_trRow1",
					ParentElement = _tblContentItemHTMLCodeTable
				};


				// Rows keep their cells in a Cells collection of their own, not in ChildElements
				// like fieldsets, tables and cells do.
				_tblContentItemHTMLCodeTableTrRow1.Cells = new MVCViewTableCellCollection();
				InitializeContentItemHTMLCodeTableRow1Cell1Element();
				_tblContentItemHTMLCodeTableTrRow1.Cells.Add(_tblContentItemHTMLCodeTableTrRow1TdCell1);
			}
		}
		/// <summary>
		/// Initializes the Cell element on this screen.
		/// </summary>
		public virtual void InitializeContentItemHTMLCodeTableRow1Cell1Element()
		{
			if(_tblContentItemHTMLCodeTableTrRow1TdCell1 == null)
            {
				// ColumnSpan 3 lets this one cell take the width of three columns; the same value
				// is set again after the children are added.
				_tblContentItemHTMLCodeTableTrRow1TdCell1 = new MVCViewTableCell
				{
					Controller = this,
					
					Id = "tblContentItemHTMLCodeTable_trRow1_tdCell1",
					CssClass = "Field",
					ParentElement = _tblContentItemHTMLCodeTableTrRow1,
					ColumnSpan = new IntValueWrapper(3),
				};


				_tblContentItemHTMLCodeTableTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeHTMLCodeElement();
				_tblContentItemHTMLCodeTableTrRow1TdCell1.ChildElements.Add(_rtxaHTMLCode);
				_tblContentItemHTMLCodeTableTrRow1TdCell1.ColumnSpan = new IntValueWrapper(3);
			}
		}
		/// <summary>
		/// Initializes the HTML Code element on this screen.
		/// </summary>
		public virtual void InitializeHTMLCodeElement()
		{
			if(_rtxaHTMLCode == null)
            {
                var helpText = new StringValueWrapper("");
				// ValueNode is a lambda that is read later, while Value is worked out now. If
				// ContentItemtoSave has no value or HTMLCode is null, Value becomes an empty
				// string wrapper; otherwise it is the culture text with break lines added. The
				// editor runs in STRICT mode and allows at most 10000 characters.
				_rtxaHTMLCode = new MVCViewRichTextArea("ZalvaRo.Store.StoreContentItemEdit.rtxaHTMLCode")
				{
					Controller = this,
					
					Id = "rtxaHTMLCode",
					Name = "rtxaHTMLCode",
					ValueNode = () => Model.ContentItemtoSave.Value.HTMLCode,
					ParentElement = _tblContentItemHTMLCodeTableTrRow1TdCell1,
                    HelpText = helpText,                    
                    Title = helpText,
                    Mode = MVCViewRichTextAreaModeEnum.STRICT,
                    Value = Model.ContentItemtoSave.HasValue && Model.ContentItemtoSave.Value.HTMLCode != null ? new StringValueWrapper(Model.ContentItemtoSave.Value.HTMLCode.GetValueFromCulture(addBreakLines: true)) : new StringValueWrapper(""),
                    MaxLength=10000
				};

				// The node identifier is attached only when the item is present, HTMLCode is not
				// null and it is enabled, so a disabled HTML code node keeps whatever NodeId it
				// already had.
				if(Model.ContentItemtoSave.HasValue && Model.ContentItemtoSave.Value.HTMLCode != null && Model.ContentItemtoSave.Value.HTMLCode.IsEnabled)
                {
					var nodeId = new MVCViewElementNodeIdentifier(Model.ContentItemtoSave.Value.HTMLCode);
					// The identifier's Name matches the text area's Name, "rtxaHTMLCode", which
					// ties the model node to this control.
					nodeId.Name = "rtxaHTMLCode";
					Model.ContentItemtoSave.Value.HTMLCode.NodeId = nodeId;
				}
			}
		}
		/// <summary>
		/// Initializes the Filters element on this screen.
		/// </summary>
		public virtual void InitializeFiltersElement()
		{
			// This fieldset has the same parent cell as the content item definition fieldset, and
			// its text and sentence code follow the same pattern.
			if(_fdsFilters == null)
            {
                var helpText = new StringValueWrapper("Filters");
				_fdsFilters = new MVCViewFieldSet("ZalvaRo.Store.StoreContentItemEdit.fdsFilters")
				{
					Controller = this,
					
					Id = "fdsFilters",
					ParentElement = _trContentItemRowTdCell1,
                    HelpText = helpText,                    
                    Title = helpText,
                    Legend = helpText,
					SentenceCode = "ZalvaRo.Store.StoreContentItemEdit.fdsFilters.ScreenElementHelpText"
				};

				_fdsFilters.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Children are added in this order: target table, break line, market table, break
				// line, offer table. Moving a pair of calls changes the order of the items in the
				// collection.
				InitializeFiltersTargetTableElement();
				_fdsFilters.ChildElements.Add(_fdsFiltersTblTargetTable);
				InitializeFiltersBreakline1Element();
				_fdsFilters.ChildElements.Add(_fdsFiltersBrkBreakline1);
				InitializeFiltersMarketTableElement();
				_fdsFilters.ChildElements.Add(_fdsFiltersTblMarketTable);
				InitializeFiltersBreakline2Element();
				_fdsFilters.ChildElements.Add(_fdsFiltersBrkBreakline2);
				InitializeFiltersOfferTableElement();
				_fdsFilters.ChildElements.Add(_fdsFiltersTblOfferTable);
			}
		}
		/// <summary>
		/// Initializes the table element on this screen.
		/// </summary>
		public virtual void InitializeFiltersTargetTableElement()
		{
			if(_fdsFiltersTblTargetTable == null)
            {
				// "Form" sets the CSS class for this table, while the HTML code table uses
				// "FullWidth".
				_fdsFiltersTblTargetTable = new MVCViewTable()
				{
					Controller = this,
					
					Id = "fdsFilters_tblTargetTable",
					CssClass = "Form",
					ParentElement = _fdsFilters,
				};

				_fdsFiltersTblTargetTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The label row is added before the radio row, so the label comes first in the
				// table's child collection.
				InitializeFiltersTargetTableRowTargetLabelElement();
				_fdsFiltersTblTargetTable.ChildElements.Add(_fdsFiltersTblTargetTableTrRowTargetLabel);
				InitializeFiltersTargetTableRowTargetRadioElement();
				_fdsFiltersTblTargetTable.ChildElements.Add(_fdsFiltersTblTargetTableTrRowTargetRadio);
			}
		}
		/// <summary>
		/// Initializes the Row element on this screen.
		/// </summary>
		public virtual void InitializeFiltersTargetTableRowTargetLabelElement()
		{
			if(_fdsFiltersTblTargetTableTrRowTargetLabel == null)
            {
				_fdsFiltersTblTargetTableTrRowTargetLabel = new MVCViewTableRow
				{
					Controller = this,
					
					Id = "fdsFilters_tblTargetTable_trRowTargetLabel",
					ParentElement = _fdsFiltersTblTargetTable
				};


				// This row has one cell, which holds the target label.
				_fdsFiltersTblTargetTableTrRowTargetLabel.Cells = new MVCViewTableCellCollection();
				InitializeFiltersTargetTableRowTargetLabelCell1Element();
				_fdsFiltersTblTargetTableTrRowTargetLabel.Cells.Add(_fdsFiltersTblTargetTableTrRowTargetLabelTdCell1);
			}
		}
		/// <summary>
		/// Initializes the Cell element on this screen.
		/// </summary>
		public virtual void InitializeFiltersTargetTableRowTargetLabelCell1Element()
		{
			if(_fdsFiltersTblTargetTableTrRowTargetLabelTdCell1 == null)
            {
				// No CssClass or ColumnSpan is set here, unlike the HTML code cell, so this cell
				// keeps the default values.
				_fdsFiltersTblTargetTableTrRowTargetLabelTdCell1 = new MVCViewTableCell
				{
					Controller = this,
					
					Id = "fdsFilters_tblTargetTable_trRowTargetLabel_tdCell1",
					ParentElement = _fdsFiltersTblTargetTableTrRowTargetLabel
				};


				_fdsFiltersTblTargetTableTrRowTargetLabelTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeLblTargetElement();
				_fdsFiltersTblTargetTableTrRowTargetLabelTdCell1.ChildElements.Add(_lblLblTarget);
			}
		}
		/// <summary>
		/// Initializes the lblTarget element on this screen.
		/// </summary>
		public virtual void InitializeLblTargetElement()
		{
			if(_lblLblTarget == null)
            {
                // The "Target:" wrapper serves as HelpText, Title and the label's visible Text.
                var helpText = new StringValueWrapper("Target:");
				_lblLblTarget = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblLblTarget")
				{
					Controller = this,
					
					Id = "lblLblTarget",
					ParentElement = _fdsFiltersTblTargetTableTrRowTargetLabelTdCell1,
                    HelpText = helpText,                    
                    Title = helpText,
                    Text = helpText,
				};

                // This branch runs only when Text is a StringFormatValueWrapper. Each format value
                // then becomes a pair with an empty key, and a value that is not present is stored
                // as an empty string.
                if (_lblLblTarget.Text is StringFormatValueWrapper)
                {
                    List<dynamic> values = new List<dynamic>();
                    StringFormatValueWrapper tmp = _lblLblTarget.Text as StringFormatValueWrapper;
                    foreach (var value in tmp.Values)
                    {
                        // For example, format values "5" and a missing value give [{key:"",
                        // value:"5"}, {key:"", value:""}].
                        values.Add(new { key = string.Empty, value = value.HasValue ? value.Value : string.Empty });
                    }
                    // The list is serialized to JSON suitable for an HTML attribute and stored as
                    // data-sentencevalues on the label.
                    _lblLblTarget.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
                }
			}
		}
	}
}
