/*
 * Builds the view elements for one row of the offer detail page's billing-items grid, and the main
 * form's button row. Each row method creates an element, links it to this controller and its
 * parent, and binds it to one field of the row's value node. Each id is suffixed with the row
 * index so that every row's elements stay distinct. When the bound field is present and enabled,
 * it gets a node identifier with the element's name, tying the model node back to that element.
 * The button row is built lazily and only once.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using AlneDex.ZalvaRo.Mvc.Store.Controllers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using System.Collections.Generic;
    using AlneDex.Mvc.Marketplace.Catalogs.Models;

    public abstract partial class OfferDetailControllerGenerated : ZalvaRoControllerBase<OfferDetailModel>
    {
        /// <summary>
        /// Builds the read-only offer name box for one row; for row 3 both Id and Name become
        /// "txtBillingItemOfferName_3", and that name is reused for the node identifier below.
        /// </summary>
        public virtual MVCViewTextBox InitializeBillingItemOfferNameElement(MVCViewElement billingItemOfferNameColColumn, GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems)
        {
            // A single empty wrapper instance serves as both HelpText and Title.
            StringValueWrapper tmp = new StringValueWrapper("");
            MVCViewTextBox ret = new MVCViewTextBox("ZalvaRo.Store.OfferDetail.txtBillingItemOfferName@")
            {
                Controller=this,
                Id=string.Format("txtBillingItemOfferName_{0}", rowIdxBillingItems),
                Name=string.Format("txtBillingItemOfferName_{0}", rowIdxBillingItems),
                ValueNode=() => item.Value.OfferName,
                IsEnabled=false,
                ParentElement=billingItemOfferNameColColumn,
                HelpText=tmp,
                Title=tmp,
                Value=item.Value.OfferName
            };
            // The identifier is attached only when the row has a value and its offer name node
            // exists and is enabled; otherwise the model node keeps whatever NodeId it had.
            if (item.HasValue && item.Value.OfferName != null && item.Value.OfferName.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.OfferName);;
                id.Name=string.Format("txtBillingItemOfferName_{0}", rowIdxBillingItems);;
                item.Value.OfferName.NodeId = id;
            }
            return ret;
        }

        /// <summary>
        /// Builds the price cell's div, holding the price box and then the currency span; the order
        /// of the two Add calls sets their display order.
        /// </summary>
        public virtual MVCViewDiv InitializeBillingItemsPriceColP2GenPriceDivElement(MVCViewElement billingItemsPriceColColumn, GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems)
        {
            MVCViewDiv ret = new MVCViewDiv(null)
            {
                Controller=this,
                Id=string.Format("tdBillingItemsPriceColP2Gen_divPriceDiv_{0}", rowIdxBillingItems),
                ParentElement=billingItemsPriceColColumn
            };
            // The collection must exist before the Add calls, and both children get this div as
            // their parent.
            ret.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            MvcViewCurrencyBox elAssBillingItemPriceGen = InitializeBillingItemPriceGenElement(ret, item, rowIdxBillingItems);
            ret.ChildElements.Add(elAssBillingItemPriceGen);
            MVCViewSpan elAssBillingItemsPriceColP2GenPriceDivBillingItemCurrency = InitializeBillingItemsPriceColP2GenPriceDivBillingItemCurrencyElement(ret, item, rowIdxBillingItems);
            ret.ChildElements.Add(elAssBillingItemsPriceColP2GenPriceDivBillingItemCurrency);
            return ret;
        }

        /// <summary>
        /// Builds the read-only currency box for a row's price list value, with optional bounds and
        /// a fixed precision.
        /// </summary>
        public virtual MvcViewCurrencyBox InitializeBillingItemPriceGenElement(MVCViewElement parent, GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems)
        {
            StringValueWrapper tmp = new StringValueWrapper("");
            MvcViewCurrencyBox ret = new MvcViewCurrencyBox("ZalvaRo.Store.OfferDetail.cbxBillingItemPriceGen@")
            {
                Controller=this,
                Id=string.Format("cbxBillingItemPriceGen_{0}", rowIdxBillingItems),
                Name=string.Format("cbxBillingItemPriceGen_{0}", rowIdxBillingItems),
                ValueNode=() => item.Value.PriceListItemValue,
                IsEnabled=false,
                ParentElement=parent,
                HelpText=tmp,
                Title=tmp,
                Value=item.Value.PriceListItemValue
            };
            // A bound is copied only when the price node and that bound exist and the bound has a
            // value; otherwise the box's own default bound stays in place.
            if (item.Value.PriceListItemValue != null && item.Value.PriceListItemValue.MinValue != null && item.Value.PriceListItemValue.MinValue.HasValue) { ret.MinValue = item.Value.PriceListItemValue.MinValue; }
            if (item.Value.PriceListItemValue != null && item.Value.PriceListItemValue.MaxValue != null && item.Value.PriceListItemValue.MaxValue.HasValue) { ret.MaxValue = item.Value.PriceListItemValue.MaxValue; }
            // Two decimal digits are always set, whatever the bound values are.
            ret.DecimalDigits = new ShortValueWrapper(2);
            if (item.HasValue && item.Value.PriceListItemValue != null && item.Value.PriceListItemValue.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.PriceListItemValue);;
                id.Name=string.Format("cbxBillingItemPriceGen_{0}", rowIdxBillingItems);;
                item.Value.PriceListItemValue.NodeId = id;
            }
            return ret;
        }

        /// <summary>
        /// Builds the span showing the row's currency code; its id extends the div's id, so row 0
        /// gives "tdBillingItemsPriceColP2Gen_divPriceDiv_0_spnBillingItemCurrency".
        /// </summary>
        public virtual MVCViewSpan InitializeBillingItemsPriceColP2GenPriceDivBillingItemCurrencyElement(MVCViewElement parent, GetOfferBillingItemsQueryResultSetModelValueNode item, int rowIdxBillingItems)
        {
            MVCViewSpan ret = new MVCViewSpan(null)
            {
                Controller=this,
                Id=string.Format("tdBillingItemsPriceColP2Gen_divPriceDiv_{0}_spnBillingItemCurrency", rowIdxBillingItems),
                ValueNode=() => item.Value.CurrencyCode,
                ParentElement=parent
            };
            ret.Text = item.Value.CurrencyCode;
            // Only a format-style text gets the data-sentencevalues attribute: each format
            // argument becomes an entry with an empty Key and its value, or an empty string when
            // the argument has no value.
            if (ret.Text is StringFormatValueWrapper)
            {
                var sentenceValues = new List<object>();
                StringFormatValueWrapper sentenceSVW = ret.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> sValue in sentenceSVW.Values)
                {
                    sentenceValues.Add(new { Key = string.Empty, Value = sValue.HasValue ? sValue.Value : string.Empty });
                }
                ret.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
            }
            if (item.HasValue && item.Value.CurrencyCode != null && item.Value.CurrencyCode.IsEnabled)
            {
                MVCViewElementNodeIdentifier id = new MVCViewElementNodeIdentifier(item.Value.CurrencyCode);;
                id.Name=string.Format("tdBillingItemsPriceColP2Gen_divPriceDiv_{0}_spnBillingItemCurrency", rowIdxBillingItems);;
                item.Value.CurrencyCode.NodeId = id;
            }
            return ret;
        }

        /// <summary>
        /// Creates the button row only while _trButtonRow is null, so repeated calls change
        /// nothing; its parent is whatever _frmMainFormTblMain holds at the first call.
        /// </summary>
        public virtual void InitializeButtonRowElement()
        {
            if(this._trButtonRow == null)
            {
                this._trButtonRow = new MVCViewTableRow(null)
                {
                    Controller=this,
                    Id="trButtonRow",
                    ParentElement=this._frmMainFormTblMain
                };
                _trButtonRow.Cells = new MVCViewTableCellCollection();
                // The cell initializer must run before the Add, because it is what fills
                // _trButtonRowTdButtonCell.
                InitializeButtonRowButtonCellElement();
                _trButtonRow.Cells.Add(this._trButtonRowTdButtonCell);
            }
        }

    }
}
