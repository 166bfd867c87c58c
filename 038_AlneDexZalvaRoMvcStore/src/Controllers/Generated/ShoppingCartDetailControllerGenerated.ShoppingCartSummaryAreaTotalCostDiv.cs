/*
 * Builds the view elements for a shopping cart detail page: one span per row of the offers grid,
 * and the hidden total-cost block of the summary area.
 * InitializeShoppingCartSummaryAreaTotalCostDivElement creates the container div once and then
 * calls each child initializer in a fixed order, adding the child's field to ChildElements. Each
 * child initializer also returns early when its field is already set, so repeated calls reuse the
 * same elements. Displayed values are read from base.Model.ShoppingCartToDisplay when an element
 * is created, while ValueNode delegates read the model only when invoked. When a bound model node
 * is enabled, it is tagged with an MVCViewElementNodeIdentifier whose Name equals the element's
 * Id.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class ShoppingCartDetailControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.ShoppingCartDetailModel>
    {
		/// <summary>
		/// Returns a new span on every call, with no caching. The row index is appended to the Id,
		/// so row 3 gives "grdShoppingCartOffersGrid_tdSerialCol_spnSerialGuid_3" and each row's
		/// span gets its own Id.
		/// </summary>
		public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan InitializeShoppingCartOffersGridSerialColSerialGuidElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement serialColColumn, AlneDex.Mvc.Marketplace.Catalogs.Models.ShoppingCartItemModelValueNode item, int rowIdxShoppingCartOffersGrid)
		{
			Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan result = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
			result.Controller = this;
			result.Id = string.Format("grdShoppingCartOffersGrid_tdSerialCol_spnSerialGuid_{0}", rowIdxShoppingCartOffersGrid);
			// Init value node
			result.ValueNode = delegate() { return item.Value.OfferDigitalSignGuid; };
			result.CssClass = "Italic";
			result.ParentElement = serialColColumn;
			// Text is null when the row has no value or its GUID node has no value; otherwise Text
			// is the node itself.
			result.Text = item.HasValue && item.Value.OfferDigitalSignGuid.HasValue ? item.Value.OfferDigitalSignGuid : null;
			// When Text is a format wrapper, each of its format arguments is written into
			// data-sentencevalues as a {tagName, tagValue} pair. tagName is always empty, and an
			// argument with no value becomes an empty string; for example, arguments "5" and a
			// valueless one give two pairs with tagValue "5" and "".
			if(result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
			{
				List<object> lstSentenceValues = new List<object>();
				Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
				foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expression in stringFormatWrapper.Values)
				{
					lstSentenceValues.Add(new 
					{
						tagName = string.Empty,
						tagValue = (expression.HasValue ? expression.Value : string.Empty)
					});
				}
				result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(lstSentenceValues);
			}
			// This test checks that the node is non-null and enabled, not that it has a value, so
			// a node without a value can still be tagged while Text stays null. The identifier's
			// Name repeats the row-specific span Id.
			if(item.HasValue && item.Value.OfferDigitalSignGuid != null && item.Value.OfferDigitalSignGuid.IsEnabled)
			{
				Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newNodeIdentifier = new MVCViewElementNodeIdentifier(item.Value.OfferDigitalSignGuid);
				newNodeIdentifier.Name = string.Format("grdShoppingCartOffersGrid_tdSerialCol_spnSerialGuid_{0}", rowIdxShoppingCartOffersGrid);
				item.Value.OfferDigitalSignGuid.NodeId = newNodeIdentifier;
			}
			return result;
		}
		
		/// <summary>
		/// Creates the container only on the first call. Its parent is read from
		/// _fdsShoppingCartSummaryArea, so ParentElement is null if that field has not been set
		/// before this call.
		/// </summary>
		public virtual void InitializeShoppingCartSummaryAreaTotalCostDivElement()
		{
			if (_fdsShoppingCartSummaryAreaDivTotalCostDiv == null)
			{
				_fdsShoppingCartSummaryAreaDivTotalCostDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.Controller = this;
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.Id = "fdsShoppingCartSummaryArea_divTotalCostDiv";
				// The wrapper returns false on every evaluation, so the div reports itself as not
				// visible whatever the model holds.
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => false);
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ParentElement = _fdsShoppingCartSummaryArea;
				// The collection must exist before the child initializers run. Each of them reads
				// _fdsShoppingCartSummaryAreaDivTotalCostDiv as its parent, and that field was
				// assigned above.
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// Add child element: spnSubTotalGen
				InitializeSubTotalGenElement();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements.Add(_spnSubTotalGen);
				// Add child element: fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost
				InitializeShoppingCartSummaryAreaTotalCostDivTotalCostElement();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements.Add(_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost);
				// Add child element: txtTotalCostCurrencyP3Gen
				InitializeTotalCostCurrencyP3GenElement();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements.Add(_txtTotalCostCurrencyP3Gen);
				// Add child element: fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak
				InitializeShoppingCartSummaryAreaTotalCostDivSubTotalBreakElement();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements.Add(_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak);
				// Add child element: spnvatNotIncludedGen
				InitializevatNotIncludedGenElement();
				_fdsShoppingCartSummaryAreaDivTotalCostDiv.ChildElements.Add(_spnvatNotIncludedGen);
			}
		}
		
		/// <summary>
		/// A static label span: one StringValueWrapper instance serves as its help text, title and
		/// text.
		/// </summary>
		public virtual void InitializeSubTotalGenElement()
		{
			if (_spnSubTotalGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SubTotal");
				_spnSubTotalGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnSubTotalGen");
				_spnSubTotalGen.Controller = this;
				_spnSubTotalGen.Id = "spnSubTotalGen";
				_spnSubTotalGen.ParentElement = _fdsShoppingCartSummaryAreaDivTotalCostDiv;
				_spnSubTotalGen.HelpText = helpText;
				_spnSubTotalGen.Title = helpText;
				_spnSubTotalGen.Text = helpText;
				// This is the same sentence-value serialization as in the grid span. It runs only
				// if Text is a StringFormatValueWrapper.
				if(_spnSubTotalGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> lstSentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = _spnSubTotalGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expression in stringFormatWrapper.Values)
					{
						lstSentenceValues.Add(new 
						{
							tagName = string.Empty,
							tagValue = (expression.HasValue ? expression.Value : string.Empty)
						});
					}
					_spnSubTotalGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(lstSentenceValues);
				}
			}
		}
		
		/// <summary>
		/// The amount span has no ValueNode. Its Text is taken from
		/// ShoppingCartToDisplay.OneTimePrice when the span is first created, and it is null when
		/// either the cart or the price has no value. Because the field caches the span, later
		/// calls do not reassign Text.
		/// </summary>
		public virtual void InitializeShoppingCartSummaryAreaTotalCostDivTotalCostElement()
		{
			if (_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost == null)
			{
				_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
				_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Controller = this;
				_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Id = "fdsShoppingCartSummaryArea_divTotalCostDiv_spnTotalCost";
				_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.ParentElement = _fdsShoppingCartSummaryAreaDivTotalCostDiv;
				// Default value node init expression
				_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Text = base.Model.ShoppingCartToDisplay.HasValue && base.Model.ShoppingCartToDisplay.Value.OneTimePrice.HasValue ? base.Model.ShoppingCartToDisplay.Value.OneTimePrice : null;
				// The amount gets the same sentence-value serialization, applied only when Text is
				// a format wrapper.
				if(_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> lstSentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = _fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expression in stringFormatWrapper.Values)
					{
						lstSentenceValues.Add(new 
						{
							tagName = string.Empty,
							tagValue = (expression.HasValue ? expression.Value : string.Empty)
						});
					}
					_fdsShoppingCartSummaryAreaDivTotalCostDivSpnTotalCost.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(lstSentenceValues);
				}
			}
		}
		
		/// <summary>
		/// Creates a disabled text box that shows the cart's currency, once per controller
		/// instance.
		/// </summary>
		public virtual void InitializeTotalCostCurrencyP3GenElement()
		{
			if (_txtTotalCostCurrencyP3Gen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				_txtTotalCostCurrencyP3Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("ZalvaRo.Store.ShoppingCartDetail.txtTotalCostCurrencyP3Gen");
				_txtTotalCostCurrencyP3Gen.Controller = this;
				_txtTotalCostCurrencyP3Gen.Id = "txtTotalCostCurrencyP3Gen";
				_txtTotalCostCurrencyP3Gen.Name = "txtTotalCostCurrencyP3Gen";
				// ValueNode binds the box to the currency code node, while Value, set below, holds
				// a display string derived from that code.
				_txtTotalCostCurrencyP3Gen.ValueNode = delegate() { return base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode; };
				_txtTotalCostCurrencyP3Gen.IsEnabled = false;
				_txtTotalCostCurrencyP3Gen.ParentElement = _fdsShoppingCartSummaryAreaDivTotalCostDiv;
				_txtTotalCostCurrencyP3Gen.HelpText = helpText;
				_txtTotalCostCurrencyP3Gen.Title = helpText;
				// Py default value
				_txtTotalCostCurrencyP3Gen.Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(base.Model.ShoppingCartToDisplay.HasValue && base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode.HasValue ? CurrencyRefDataCache.Instance.Get(base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode.Value).Description.Value : string.Empty);
				_txtTotalCostCurrencyP3Gen.MaxLength = 100;
				// Only a present, enabled currency node is tagged. The tag's Name matches the
				// box's Id and Name, and it is fixed rather than row-indexed because only one such
				// box exists.
				if (base.Model.ShoppingCartToDisplay.HasValue && base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode != null && base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode.IsEnabled)
				{
					Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier newNodeIdentifier = new MVCViewElementNodeIdentifier(base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode);
					newNodeIdentifier.Name = "txtTotalCostCurrencyP3Gen";
					base.Model.ShoppingCartToDisplay.Value.PriceCurrencyCode.NodeId = newNodeIdentifier;
				}
			}
		}
		
		/// <summary>
		/// The line break has no content or bindings. Only its Id and its parent are set.
		/// </summary>
		public virtual void InitializeShoppingCartSummaryAreaTotalCostDivSubTotalBreakElement()
		{
			if (_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak == null)
			{
				_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewBreakline();
				_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak.Controller = this;
				_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak.Id = "fdsShoppingCartSummaryArea_divTotalCostDiv_brkSubTotalBreak";
				_fdsShoppingCartSummaryAreaDivTotalCostDivBrkSubTotalBreak.ParentElement = _fdsShoppingCartSummaryAreaDivTotalCostDiv;
			}
		}
		
		/// <summary>
		/// The VAT note follows the same pattern as the SubTotal label: one wrapper serves as its
		/// help text, title and text, and the span is created only once.
		/// </summary>
		public virtual void InitializevatNotIncludedGenElement()
		{
			if (_spnvatNotIncludedGen == null)
			{
				Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(vat not included)");
				_spnvatNotIncludedGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ZalvaRo.Store.ShoppingCartDetail.spnvatNotIncludedGen");
				_spnvatNotIncludedGen.Controller = this;
				_spnvatNotIncludedGen.Id = "spnvatNotIncludedGen";
				_spnvatNotIncludedGen.ParentElement = _fdsShoppingCartSummaryAreaDivTotalCostDiv;
				_spnvatNotIncludedGen.HelpText = helpText;
				_spnvatNotIncludedGen.Title = helpText;
				_spnvatNotIncludedGen.Text = helpText;
				// The VAT note gets the same serialization step, applied only when Text is a
				// format wrapper.
				if(_spnvatNotIncludedGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					List<object> lstSentenceValues = new List<object>();
					Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatWrapper = _spnvatNotIncludedGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
					foreach(Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> expression in stringFormatWrapper.Values)
					{
						lstSentenceValues.Add(new 
						{
							tagName = string.Empty,
							tagValue = (expression.HasValue ? expression.Value : string.Empty)
						});
					}
					_spnvatNotIncludedGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<Object>>(lstSentenceValues);
				}
			}
		}
    }
}
