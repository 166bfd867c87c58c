/*
 * Lazily builds part of a view element tree for a PET management search screen: the internal-id
 * text box with the validation cell beside it, and the event-type row with its label, select and
 * validation cells. Each Initialize method creates its element only while the backing field is
 * null and stores it on the controller, so repeat calls return without changes. ParentElement is
 * read from the parent's field at the moment of creation, so a parent must be initialized before
 * its children or their parent stays null. Row and cell methods create a child collection, then
 * call each child initializer and add the result, so child order follows call order.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Validation;
using System.Web;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using Fenlalio.CommonLibrary.Services.Contracts.Configuration;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase.Common;
using Fenlalio.CommonLibrary.MvcBase.Communications.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.POT.Mvc.Pot.Models;

namespace AlneDex.POT.Mvc.Pot.Controllers.Generated
{
	public abstract partial class PETManagementControllerGenerated : POTControllerBase<PETManagementModel>
	{
		#region Fields



		#endregion

		#region Elements
		/// <summary>
		/// Creates the internal-id text box once. ValueNode is a lambda that reads the model when
		/// it is called, while Value is read a single time here.
		/// </summary>
		public virtual void InitializeInternalIdElement()
		{
			if (_txtInternalId == null)
			{
				// One wrapper around an empty string serves as both help text and title.
				var emptyValueWrapper = new StringValueWrapper("");
				var currentController = this;
				var newInternalItem = new MVCViewTextBox("POT.Pot.PETManagement.txtInternalId")
				{
					Controller = this,
					Id = "txtInternalId", Name = "txtInternalId", ValueNode = () => Model.SearchCriteria.Value.InternalId,					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell2
						, HelpText = emptyValueWrapper
					, Title = emptyValueWrapper
					, Value = Model.SearchCriteria.Value.InternalId				};
				currentController._txtInternalId = newInternalItem;
				// A node identifier is attached only when search criteria are present and
				// InternalId exists and is enabled. A disabled or missing criterion gets no new
				// NodeId.
				if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.InternalId != null &&         Model.SearchCriteria.Value.InternalId.IsEnabled)
				{
					// The node name matches the text box Name, so the model node and the posted
					// field share the key "txtInternalId".
					var node = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.InternalId);
					node.Name = "txtInternalId";
					Model.SearchCriteria.Value.InternalId.NodeId = node;
				}
			}    
		}

		/// <summary>
		/// Third cell of the internal-id row, styled for validation; it receives no child elements
		/// here.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowInternalIdCell3Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell3 == null)
			{
				var currentController = this;
				var newInternalItem = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowInternalId_tdCell3",
					CssClass = "Validation"
					, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalId				};
				currentController._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowInternalIdTdCell3 = newInternalItem;
			}    
		}

		/// <summary>
		/// Builds the event-type row and its three cells in the order label, field, validation.
		/// Each cell is created only after the row field is set, so every cell's ParentElement
		/// points at this row.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeElement()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType == null)
			{
				var currentController = this;
				var newInternalItem = new MVCViewTableRow(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowEventType"
					, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteria				};
				currentController._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType = newInternalItem;
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType.Cells = new MVCViewTableCellCollection();
				InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell1Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1);
				InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell2Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2);
				InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell3Element();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType.Cells.Add(_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell3);
			}    
		}

		/// <summary>
		/// Label cell of the event-type row; it holds the single event-type label.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell1Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1 == null)
			{
				var currentController = this;
				var newInternalItem = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowEventType_tdCell1",
					CssClass = "Label"
					, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType				};
				currentController._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1 = newInternalItem;
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventTypeLabelElement();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1.ChildElements.Add(_lblEventTypeLabel);
			}    
		}

		/// <summary>
		/// Builds the label with the literal "Event Type" as its text, help text and title.
		/// </summary>
		public virtual void InitializeEventTypeLabelElement()
		{
			if (_lblEventTypeLabel == null)
			{
				var emptyValueWrapper = new StringValueWrapper("Event Type");
				var currentController = this;
				var newInternalItem = new MVCViewLabel("POT.Pot.PETManagement.lblEventTypeLabel")
				{
					Controller = this,
					Id = "lblEventTypeLabel", 
					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell1
						, HelpText = emptyValueWrapper
					, Title = emptyValueWrapper
					, Text = emptyValueWrapper				};
				currentController._lblEventTypeLabel = newInternalItem;
				// This branch runs only if the label text is a StringFormatValueWrapper. Each of
				// its values becomes a pair with an empty key, and a value without content becomes
				// an empty string. For example, values "3" and an empty one give two pairs, with
				// values "3" and "".
				if (_lblEventTypeLabel.Text is StringFormatValueWrapper)
				{
					var additionalValues = new List<object>();
					var multiWrapper = _lblEventTypeLabel.Text as StringFormatValueWrapper;
					foreach (var val in multiWrapper.Values)
					{
						additionalValues.Add(new { key = string.Empty, value = val.HasValue ? val.Value : string.Empty });
					}
					// The pairs are serialized into the data-sentencevalues attribute of the
					// label.
					_lblEventTypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(additionalValues);
				}

			}    
		}

		/// <summary>
		/// Field cell of the event-type row; it holds the event-type select.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell2Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2 == null)
			{
				var currentController = this;
				var newInternalItem = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowEventType_tdCell2",
					CssClass = "Field"
					, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType				};
				currentController._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2 = newInternalItem;
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeEventTypeElement();
				_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2.ChildElements.Add(_selEventType);
			}    
		}

		/// <summary>
		/// Builds the event-type select once. Its options come from Model.EventTypes through the
		/// item creator, which turns each item into one option.
		/// </summary>
		public virtual void InitializeEventTypeElement()
		{
			if (_selEventType == null)
			{
				var emptyValueWrapper = new StringValueWrapper("");
				var currentController = this;
				var newInternalItem = new MVCViewSelect("POT.Pot.PETManagement.selEventType")
				{
					Controller = this,
					Id = "selEventType", Name = "selEventType", ValueNode = () => Model.SearchCriteria.Value.EventType,					ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell2
						, HelpText = emptyValueWrapper
					, Title = emptyValueWrapper
					, LoadMSDropdownScript = false
					, DropDownOrientation = MVCViewEnumDropDownOrientation.None
					, ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<PETEventTypeValueNode, PETEventTypeDataContract?>(Model.EventTypes, (itemEventType) => { 

					// The option's screen code is the shared prefix plus the event type's name.
					// Its text is the same name, and its value is the enum's integer. For example,
					// a member whose integer is 2 posts "2".
					return new MVCViewOption("CommonLibrary.Communications.PETEventType." + itemEventType.Value.ToString())
					{
						Text = new StringValueWrapper(itemEventType.Value.ToString()),
						Value = new StringValueWrapper(((int)itemEventType.Value.Value).ToString()),
						Selected = Model.SearchCriteria.Value.EventType.HasValue && Model.SearchCriteria.Value.EventType.Value.Equals(itemEventType.Value)
					}; })				};
				currentController._selEventType = newInternalItem;
				// The shared event-type code is registered in IncludedScreenCodes through
				// AddIfNew, next to the per-option codes built above.
				this.IncludedScreenCodes.AddIfNew("CommonLibrary.Communications.PETEventType");
				// Like the internal-id box, the select gets a node identifier only when criteria
				// are present and EventType exists and is enabled.
				if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.EventType != null &&         Model.SearchCriteria.Value.EventType.IsEnabled)
				{
					var node = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.EventType);
					node.Name = "selEventType";
					Model.SearchCriteria.Value.EventType.NodeId = node;
				}
			}    
		}

		/// <summary>
		/// Third cell of the event-type row, styled for validation; it receives no child elements
		/// here.
		/// </summary>
		public virtual void InitializeOptionalCriteriaTableOptionalCriteriaRowEventTypeCell3Element()
		{
			if (_fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell3 == null)
			{
				var currentController = this;
				var newInternalItem = new MVCViewTableCell(null)
				{
					Controller = this,
					Id = "fdsOptionalCriteria_tblTableOptionalCriteria_trRowEventType_tdCell3",
					CssClass = "Validation"
					, ParentElement = _fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventType				};
				currentController._fdsOptionalCriteriaTblTableOptionalCriteriaTrRowEventTypeTdCell3 = newInternalItem;
			}    
		}

		#endregion
	}
}
