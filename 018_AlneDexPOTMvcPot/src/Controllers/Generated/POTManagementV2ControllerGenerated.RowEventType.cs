/*
 * Builds the view elements for the event-type row of the mandatory-criteria table, and the span
 * shown for each company autocomplete item. InitializeRowEventTypeElement creates the row, then
 * calls each cell initializer and appends the cell that the initializer stored in its field. Cell
 * 1 holds a label and cell 2 holds the event-type lookup. Each initializer does nothing if its
 * backing field is already set, and reads its parent from a field when it creates the element, so
 * the parent must be built first. The lookup reads and writes Model nodes and fetches matching
 * event types through the LookupEventType action.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using p=AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models;
using AlneDex.POT.Mvc.Pot.Models.Generated;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class POTManagementV2ControllerGenerated: POTControllerBase<p.POTManagementV2Model>
    {
		#region Backcall Element Initialization
        /// <summary>
        /// Builds the span showing one company name in an autocomplete row; the row index keeps the
        /// Id unique, so row 2 gives "lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_2".
        /// Text stays null when the item or its Name has no value.
        /// </summary>
        public virtual MVCViewSpan InitializeCompanyCompanyAutocompleteItemCompanyNameElement(MVCViewElement parent, AlneDex.Mvc.Community.Companies.Models.CompanySearchQueryQueryResultSetModelValueNode item, Int32 rowIdxCompanyAutocomplete)
        {
            MVCViewSpan spnCompanyAutocompleteItemCompanyName = new MVCViewSpan(null) {
                Controller = this,
                Id = String.Format ("lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_{0}", rowIdxCompanyAutocomplete),
                ValueNode = () => {return item.Value.Name;},
                ParentElement = parent,
                Text = item.HasValue && item.Value.Name.HasValue ? item.Value.Name : null
            };
            // A format wrapper's values go into the data-sentencevalues attribute as Key/Value
            // pairs with empty keys, and values without a value become empty strings; plain text
            // adds no attribute.
            if (spnCompanyAutocompleteItemCompanyName.Text is StringFormatValueWrapper) {
                 List<Object> sentenceValues = new List<Object>();
                 var stringFormatWrapperData = spnCompanyAutocompleteItemCompanyName.Text as StringFormatValueWrapper;
                 foreach (var o in stringFormatWrapperData.Values) {
                       sentenceValues.Add(new { Key=string.Empty, Value=o.HasValue ? o.Value : String.Empty });
                 }
                 spnCompanyAutocompleteItemCompanyName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
             }
            // Only a non-null, enabled Name node gets an identifier, named like the span Id, which
            // links that model node to this element.
            if (item.HasValue && (item.Value.Name != null) && item.Value.Name.IsEnabled) {
                MVCViewElementNodeIdentifier itemKey = new MVCViewElementNodeIdentifier(item.Value.Name);
                itemKey.Name = String.Format("lkpCompany_acplCompanyAutocomplete_spnItemCompanyName_{0}", rowIdxCompanyAutocomplete);
                 item.Value.Name.NodeId = itemKey;
            }
            return spnCompanyAutocompleteItemCompanyName;
        }
		/// <summary>
		/// Creates cell 3 of the company row once, with CSS class "Validation" and no children; its
		/// parent is whatever _trRowCompany holds at that moment.
		/// </summary>
		public virtual void InitializeRowCompanyCell3Element()
		{
			if (_trRowCompanyTdCell3 == null) 
			{
				POTManagementV2ControllerGenerated controllerInstance = this;
				MVCViewTableCell trRowCompany_tdCell3 = new MVCViewTableCell(null) {
					Controller = this,
					Id = "trRowCompany_tdCell3",
					CssClass = "Validation",
					ParentElement = _trRowCompany };
				controllerInstance._trRowCompanyTdCell3 = trRowCompany_tdCell3;
			}
		}

        /// <summary>
        /// Runs once per controller: a second call finds _trRowEventType set and neither rebuilds
        /// nor re-adds cells.
        /// </summary>
        public virtual void InitializeRowEventTypeElement()
        {
            if (_trRowEventType == null) 
            {
                POTManagementV2ControllerGenerated controllerInstance = this;
                MVCViewTableRow trRowEventType = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "trRowEventType",
                    ParentElement = _fdsMandatoryCriteriaTblTableMandatoryCriteria };
				// The row is stored in its field before the cells are built because each cell
				// initializer reads _trRowEventType as its ParentElement.
				controllerInstance._trRowEventType = trRowEventType;trRowEventType.Cells = new MVCViewTableCellCollection();
				InitializeRowEventTypeCell1Element();
				// Adds the field, not a return value: the initializer only fills
				// _trRowEventTypeTdCell1, and if that was already set it adds the existing cell.
				trRowEventType.Cells.Add(_trRowEventTypeTdCell1);

				
                InitializeRowEventTypeCell2Element();
				trRowEventType.Cells.Add(_trRowEventTypeTdCell2);

				InitializeRowEventTypeCell3Element();
				trRowEventType.Cells.Add(_trRowEventTypeTdCell3);

            }
        }
        public virtual void InitializeRowEventTypeCell1Element()
        {
            if (_trRowEventTypeTdCell1 == null) 
            {
                POTManagementV2ControllerGenerated controllerInstance = this;
                MVCViewTableCell trRowEventType_tdCell1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trRowEventType_tdCell1",
                    CssClass = "Label",
                    ParentElement = _trRowEventType };
				// The cell is stored first because the label initializer takes
				// _trRowEventTypeTdCell1 as its parent.
				controllerInstance._trRowEventTypeTdCell1 = trRowEventType_tdCell1;trRowEventType_tdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventTypeTableElement();
				trRowEventType_tdCell1.ChildElements.Add(_lblEventTypeTable);

			}
        }
        public virtual void InitializeEventTypeTableElement()
        {
			if (_lblEventTypeTable == null) 
			{
                // One wrapper serves as Text, Title and HelpText, so all three show "Event Type".
                StringValueWrapper helpText = new StringValueWrapper("Event Type");
				POTManagementV2ControllerGenerated controllerInstance = this;
				MVCViewLabel lblEventTypeTable = new MVCViewLabel("POT.Pot.POTManagementV2.lblEventTypeTable") {
					Controller = this,
					Id = "lblEventTypeTable",
					ParentElement = _trRowEventTypeTdCell1,
					HelpText = helpText,
                    Title = helpText,
					Text = helpText};
					controllerInstance._lblEventTypeTable = lblEventTypeTable;
				// Same sentence-value serialization as in the company span, applied to the stored
				// label.
				if (_lblEventTypeTable.Text is StringFormatValueWrapper) {
					 List<Object> sentenceValues = new List<Object>();
					 var stringFormatWrapperData = _lblEventTypeTable.Text as StringFormatValueWrapper;
					 foreach (var o in stringFormatWrapperData.Values) {
						 sentenceValues.Add(new { Key=string.Empty, Value=o.HasValue ? o.Value : String.Empty });
				     }
				     _lblEventTypeTable.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				 }
			}
        }

        public virtual void InitializeRowEventTypeCell2Element()
        {
            if (_trRowEventTypeTdCell2 == null) 
            {
                POTManagementV2ControllerGenerated controllerInstance = this;
                MVCViewTableCell trRowEventType_tdCell2 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "trRowEventType_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trRowEventType };
				// The cell is stored before InitializeEvTypesElement runs, since the lookup reads
				// _trRowEventTypeTdCell2 as its parent.
				controllerInstance._trRowEventTypeTdCell2 = trRowEventType_tdCell2;trRowEventType_tdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEvTypesElement();
				trRowEventType_tdCell2.ChildElements.Add(_lkpEvTypes);
			}
        }
        public virtual void InitializeEvTypesElement()
        {
			if (_lkpEvTypes == null) 
			{
				POTManagementV2ControllerGenerated controllerInstance = this;
				// Value and HiddenValue are read from the model once here, while the ValueNode
				// lambda reads Model.EventTypeName again each time it is called. HiddenValue needs
				// SearchCriteria.Value to be set.
				MVCViewLookup lkpEvTypes = new MVCViewLookup(null) {
					Controller = this,
					Id = "lkpEvTypes",
					ValueNode = () => {return Model.EventTypeName;},
					ParentElement = _trRowEventTypeTdCell2,
					Value = Model.EventTypeName,
					HiddenValue = Model.SearchCriteria.Value.EventTypeCode,
                    RemoveInputText = true
                };
					controllerInstance._lkpEvTypes = lkpEvTypes;
				// The hidden, text and button sub-elements are built in turn, attached to the
				// lookup, and each given this controller.
				InitializeEvTypesHiddenElement();
				_lkpEvTypes.HiddenField = _hdnEvTypesHidden;
				_lkpEvTypes.HiddenField.Controller = this;
				InitializeEvTypesTextElement();
				_lkpEvTypes.TextField = _txtEvTypesText;
				_lkpEvTypes.TextField.Controller = this;
				InitializeEvTypesButtonElement();
				_lkpEvTypes.OpenViewButton = _btnEvTypesButton;
				_lkpEvTypes.OpenViewButton.Controller = this;
				_lkpEvTypes.AutoComplete.Controller = this;
					// Typing triggers an AJAX GET to LookupEventType in this area that blocks the
					// form and sends the text field's current value, URI-encoded, as inputText.
					lkpEvTypes.BindTrigger = new MVCViewElementCallActionTrigger(){AreaName = AREA_NAME, ControllerName = "POTManagementV2", ActionName = "LookupEventType", UseAjax = true, BlockForm = true, Method = HttpVerbs.Get,
					 Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{new MVCViewArgument(){Name="inputText", Value = new MVCViewFormElementArgumentValue(){Element =  () => {return _txtEvTypesText;}, AddEncodeUri = true}} })
                    };
				_lkpEvTypes.DisplayButton = true;

                // Builds one autocomplete row per item: a single column that carries the item's
                // key as HiddenValue and its text as TextValue, with a name span inside it.
                MVCViewAutoCompleteRowCreator<KeyValuePairModelValueNode> itemKey = (Int32 rowIdxEventTypeAutocomplete, KeyValuePairModelValueNode item) => {
				     var row = new MVCViewAutoCompleteRow(_lkpEvTypes.AutoComplete, rowIdxEventTypeAutocomplete, null);
				 
				     var cell = new MVCViewAutoCompleteColumn(row, null);
                     cell.DataKeyValues.Add("HiddenValue", item.Value.Key); cell.DataKeyValues.Add("TextValue", item.Value.Value); row.Columns.Add(cell);
                    MVCViewSpan eventTypeNameElement = InitializeEvTypesEventTypeAutocompleteItemEventTypeNameElement(row, item, rowIdxEventTypeAutocomplete);
                    cell.Elements.Add(eventTypeNameElement);
                   return row;
				};
                
                // The rows come from Model.EventTypesFiltered, with the creator above applied to
                // each entry.
                var rowsCreator = new MVCViewAutoCompleteValueNodeRowsCreator<KeyValuePairModelValueNode, KeyValuePairModel>(Model.EventTypesFiltered, itemKey);
                _lkpEvTypes.AutoComplete.RowCreator = rowsCreator;
                // Ties the EventTypeName model node to the lookup under the name "lkpEvTypes".
                var itemKey_2 = new MVCViewElementNodeIdentifier(Model.EventTypeName);
                itemKey_2.Name = "lkpEvTypes";
                Model.EventTypeName.NodeId = itemKey_2;

                // The identifier's label wrapper is also the text of a separate label,
                // EvTypesLabel, which becomes the lookup's AssociatedLabel, so both show "Event
                // Type:".
                itemKey_2.Label = new StringValueWrapper("Event Type:");
                var lbl = new MVCViewLabel(null);
                lbl.Id = "EvTypesLabel";
                lbl.Controller = this;
                lbl.Text = itemKey_2.Label;
                _lkpEvTypes.AssociatedLabel = lbl;
            }
        }
		#endregion
    }
}
