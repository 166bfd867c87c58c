/*
 * Builds, on first use, part of an offer search form's view-element tree: an offer-type dropdown,
 * and a third table row whose single cell holds an "Offer Target" label span followed by an
 * offer-target dropdown. Each Initialize method creates its element only while the backing field
 * is still null, so repeated calls reuse the first instance. Each element's ParentElement is read
 * from a field that must already be built, so parents are initialized before children; the row and
 * cell methods call their children's Initialize methods and then add the results. Both dropdowns
 * bind to Model.SearchCriteria, build their options from model lists, and fire the search button
 * on Enter.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

// MVC Library references.
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using ModelContext = AlneDex.Mvc.Marketplace.Catalogs.Models.Generated.ZalvaRoOfferSearchQueryParametersModelGenerated;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Base controller for controller OfferSelection, it contains all generated actions and Initialize, please add all custom code on the OfferSelectionController class.
    /// </summary>
    public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
    {
		#region Initialize Methods

        /// <summary>
        /// Initializes element for screen 'ZalvaRo_Store_OfferSelection_Gen', view element SelOfferType.
        /// </summary>
		public virtual void InitializeOfferTypeElement()
		{
			// The null check makes this method idempotent, and the parent cell field it reads must
			// already be initialized or ParentElement is left unset.
			if (_selOfferType == null)
			{
				// An empty wrapper is shared by HelpText and Title, so the dropdown carries no
				// tooltip text of its own.
				StringValueWrapper elementName = new StringValueWrapper("");

				// Each option's Text is the enum value's ToString and its Value is the underlying
				// integer, so a member with underlying value 2 posts "2". An option is Selected
				// only when the criteria's Type has a value equal to that item.
				this._selOfferType = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ZalvaRo.Store.OfferSelection.selOfferType")
				{
					Controller = this, Id = "selOfferType", Name = "selOfferType", ValueNode = () => Model.SearchCriteria.Value.Type, ParentElement = this._fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1, HelpText = elementName, Title = elementName, LoadMSDropdownScript = false, DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Default,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<OfferTypeValueNode, OfferTypeDataContract?>(this.Model.OfferTypes, (itemOfferType) => new MVCViewOption("Marketplace.Catalogs.OfferType." + itemOfferType.Value) { Text = new StringValueWrapper(itemOfferType.Value.ToString()), Value = new StringValueWrapper(((int)itemOfferType.Value.Value).ToString()), Selected = this.Model.SearchCriteria.Value.Type.HasValue && this.Model.SearchCriteria.Value.Type.Value.Equals(itemOfferType.Value)}),
				};

				// Registers the screen code that prefixes every option key built above.
				IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.OfferType");

				// The criteria node is tagged only when criteria exist and the Type node is
				// present and enabled; otherwise no NodeId is assigned.
				if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Type != null && this.Model.SearchCriteria.Value.Type.IsEnabled)
				{
					// The identifier wraps the Type node and is named after the select, which
					// links the model node to the "selOfferType" element.
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Type) { Name = "selOfferType", };
					this.Model.SearchCriteria.Value.Type.NodeId = nodeIdentifier;
				}

					// Pressing Enter inside the dropdown triggers the element whose id GetId
					// resolves for "btnSearchButton".
					_selOfferType.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
        /// <summary>
        /// Initializes element for screen 'ZalvaRo_Store_OfferSelection_Gen', view element fdsSearchAreaP2Gen_tblSearchTable2_trRow3.
        /// </summary>
		 
		public virtual void InitializeSearchAreaP2GenSearchTable2Row3Element()
		{
			// Row 3 takes the search table field as its parent, so that table must be built before
			// this runs.
			if (_fdsSearchAreaP2GenTblSearchTable2TrRow3 == null)
			{
				this._fdsSearchAreaP2GenTblSearchTable2TrRow3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
				{
					Controller = this, Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow3", ParentElement = this._fdsSearchAreaP2GenTblSearchTable2,
				};
				// The Cells collection is created before the cell is initialized, so the Add that
				// follows has a collection to receive it.
				_fdsSearchAreaP2GenTblSearchTable2TrRow3.Cells = new MVCViewTableCellCollection();
				// This call runs after the row field is assigned because the cell reads that field
				// as its ParentElement.
				InitializeSearchAreaP2GenSearchTable2Row3Cell1Element();
				_fdsSearchAreaP2GenTblSearchTable2TrRow3.Cells.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1);
			}
		}

        /// <summary>
        /// Initializes element for screen 'ZalvaRo_Store_OfferSelection_Gen', view element fdsSearchAreaP2Gen_tblSearchTable2_trRow3_tdCell1.
        /// </summary>
		 
		public virtual void InitializeSearchAreaP2GenSearchTable2Row3Cell1Element()
		{
			if (_fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1 == null)
			{
				this._fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
				{
					Controller = this, Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow3_tdCell1", ParentElement = this._fdsSearchAreaP2GenTblSearchTable2TrRow3, ChildElements = new MVCViewElementCollection<MVCViewElement>(),
				};
				// The label span is added before the select, so the cell's children keep that
				// order.
				InitializeOfferTargetGenElement();
				_fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1.ChildElements.Add(_spnOfferTargetGen);
				InitializeOfferTargetElement();
				_fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1.ChildElements.Add(_selOfferTarget);
			}
		}
        /// <summary>
        /// Initializes element for screen 'ZalvaRo_Store_OfferSelection_Gen', view element spnOfferTargetGen.
        /// </summary>
		 
		public virtual void InitializeOfferTargetGenElement()
		{
			if (_spnOfferTargetGen == null)
			{
				// One wrapper holding "Offer Target" serves as the span's help text, title and
				// displayed text.
				StringValueWrapper elementName = new StringValueWrapper("Offer Target");

				this._spnOfferTargetGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.OfferSelection.spnOfferTargetGen")
				{
					Controller = this, Id = "spnOfferTargetGen", CssClass = "DisplayBlock", ParentElement = this._fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1, HelpText = elementName, Title = elementName, Text = elementName,
				};
				// Handles if Text is a StringFormat.
				if (_spnOfferTargetGen.Text is StringFormatValueWrapper)
				{
					// Each format value becomes an object with an empty ElementId and its text, or
					// an empty string when the value is absent. For values "A" and one with no
					// value, the list is [{ElementId:"",Text:"A"},{ElementId:"",Text:""}].
					var sentenceValues = new List<object>();
					var sentence = _spnOfferTargetGen.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in sentence.Values)
					{
						sentenceValues.Add(new { ElementId = String.Empty, Text = item.HasValue ? item.Value : String.Empty, });
					}
					// The list is serialized into the data-sentencevalues HTML attribute, where
					// markup or script can read it.
					_spnOfferTargetGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
			}
		}
        /// <summary>
        /// Initializes element for screen 'ZalvaRo_Store_OfferSelection_Gen', view element SelOfferTarget.
        /// </summary>
		public virtual void InitializeOfferTargetElement()
		{
			// This mirrors the offer-type dropdown, but binds to the criteria's Target and to the
			// model's CatalogTargetTypes list.
			if (_selOfferTarget == null)
			{
				StringValueWrapper elementName = new StringValueWrapper("");

				// The option Value is the integer of the target type and Selected holds only when
				// the criteria's Target has an equal value.
				this._selOfferTarget = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect("ZalvaRo.Store.OfferSelection.selOfferTarget")
				{
					Controller = this, Id = "selOfferTarget", Name = "selOfferTarget", ValueNode = () => Model.SearchCriteria.Value.Target, ParentElement = this._fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1, HelpText = elementName, Title = elementName, LoadMSDropdownScript = false, DropDownOrientation = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewEnumDropDownOrientation.Default,
					ItemCreator = new MVCViewOptionPrimitiveValueNodeCollectionCreator<CatalogTargetTypeValueNode, CatalogTargetTypeDataContract?>(this.Model.CatalogTargetTypes, (itemOfferTarget) => new MVCViewOption("Marketplace.Catalogs.CatalogTargetType." + itemOfferTarget.Value) { Text = new StringValueWrapper(itemOfferTarget.Value.ToString()), Value = new StringValueWrapper(((int)itemOfferTarget.Value.Value).ToString()), Selected = this.Model.SearchCriteria.Value.Target.HasValue && this.Model.SearchCriteria.Value.Target.Value.Equals(itemOfferTarget.Value)}),
				};

				IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.CatalogTargetType");

				// As with Type, the Target node gets an identifier only when criteria exist and
				// the node is present and enabled.
				if (this.Model.SearchCriteria.HasValue && this.Model.SearchCriteria.Value.Target != null && this.Model.SearchCriteria.Value.Target.IsEnabled)
				{
					var nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.SearchCriteria.Value.Target) { Name = "selOfferTarget", };
					this.Model.SearchCriteria.Value.Target.NodeId = nodeIdentifier;
				}

					// Enter in this dropdown also triggers the search button, matching the
					// offer-type select.
					_selOfferTarget.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
			}
		}
		#endregion
	}
}


#pragma warning restore 1591
