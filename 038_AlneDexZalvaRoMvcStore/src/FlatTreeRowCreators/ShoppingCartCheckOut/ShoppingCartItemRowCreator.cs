/*
 * Builds the checkout view for one shopping cart item as a flat tree row, reading everything from
 * the row's Tag (the cart item and its offer). AddContent lays out a three-cell row: the offer's
 * name, description, type and optional serial number; the quantity; and the prices followed by a
 * remove button. It calls AddLinkToOffer to make the name a link to the offer detail page, passing
 * the checkout model's current URL and page name. ConfigureRow turns off expansion, the checkbox
 * and hierarchy inclusion for each row of this kind.
 */
using AlneDex.ZalvaRo.Mvc.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using System.Web.Routing;
using AlneDex.Mvc.Marketplace.Catalogs.Models.Generated;
using AlneDex.Mvc.Marketplace.Catalogs.Models;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.ShoppingCartCheckOut
{

    /// <summary>
    /// Row creator for ShoppingCartItemFlatTreeNode rows; the base class supplies Tag, which holds
    /// the cart item shown by this row, and the two overrides below are called by the flat tree to
    /// fill the row and set its flags.
    /// </summary>
    [Serializable]
    public class ShoppingCartItemRowCreator : MVCViewFlatTreeRowCreator<ShoppingCartItemFlatTreeNode>
    {
        /// <summary>
        /// Builds the whole item layout under contentCell in a fixed order. Elements appear in the
        /// order they are added to each ChildElements collection, so moving an Add call changes the
        /// rendered order. The collections are created right after each element is attached and
        /// before anything is added to them.
        /// </summary>
        public override void AddContent(MVCViewTableCell contentCell)
        {
            // Outer table with a single row; its three cells take 50%, 25% and 25% of the width
            // and hold the offer details, the quantity and the prices.
            MVCViewTable mainOutterTable = new MVCViewTable();
            mainOutterTable.CssClass = "Form";
            contentCell.ChildElements.Add(mainOutterTable);
            mainOutterTable.Rows = new MVCViewTableRowCollection();

            MVCViewTableRow innerTdDiv1Row = new MVCViewTableRow();
            mainOutterTable.Rows.Add(innerTdDiv1Row);
            innerTdDiv1Row.Cells = new MVCViewTableCellCollection();

            // The left cell holds a nested table with one row per detail line: name, description,
            // offer type, and a serial number only when the item has one.
            MVCViewTableCell innerTdDiv1Cell = new MVCViewTableCell();
            innerTdDiv1Row.Cells.Add(innerTdDiv1Cell);
            innerTdDiv1Cell.Width = new Unit("50%");
            innerTdDiv1Cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewTable firstInnerTdTable = new MVCViewTable();
            firstInnerTdTable.CssClass = "Form";
            innerTdDiv1Cell.ChildElements.Add(firstInnerTdTable);
            firstInnerTdTable.Rows = new MVCViewTableRowCollection();

            MVCViewTableRow innerFirstTableRow = new MVCViewTableRow();
            firstInnerTdTable.Rows.Add(innerFirstTableRow);
            innerFirstTableRow.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell innerFirstTableCell = new MVCViewTableCell();
            innerFirstTableRow.Cells.Add(innerFirstTableCell);
            innerFirstTableCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // Offer name, turned into a link to the offer detail page by AddLinkToOffer.
            MVCViewLink nameLink = new MVCViewLink();
            innerFirstTableCell.ChildElements.Add(nameLink);
            nameLink.CssClass = "ZalvaRoOfferName";
            nameLink.Text = Tag.CartItem.Value.Offer.Value.Name;
            // The cast throws InvalidCastException if the cell's controller is not an
            // MVCInstanceControllerBase. The checkout model is looked up with the controller's
            // ModelKey and supplies the return URL and page name for the link.
            MVCInstanceControllerBase controller = (MVCInstanceControllerBase)contentCell.Controller;
            AddLinkToOffer(nameLink, Tag.CartItem.Value,
                                      controller.GetModelInstance<ShoppingCartCheckOutModel>(controller.ModelKey.Value));


            MVCViewTableRow innerTdDiv1Row2 = new MVCViewTableRow();
            firstInnerTdTable.Rows.Add(innerTdDiv1Row2);
            innerTdDiv1Row2.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell innerTdDiv1Cell2 = new MVCViewTableCell();
            innerTdDiv1Row2.Cells.Add(innerTdDiv1Cell2);
            innerTdDiv1Cell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan offerDescription = new MVCViewSpan();
            innerTdDiv1Cell2.ChildElements.Add(offerDescription);
            offerDescription.Text = Tag.CartItem.Value.Offer.Value.Description;

            MVCViewTableRow innerTdDiv1Row3 = new MVCViewTableRow();
            firstInnerTdTable.Rows.Add(innerTdDiv1Row3);
            innerTdDiv1Row3.Cells = new MVCViewTableCellCollection();

            MVCViewTableCell innerTdDiv1Cell3 = new MVCViewTableCell();
            innerTdDiv1Row3.Cells.Add(innerTdDiv1Cell3);
            innerTdDiv1Cell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan offerTypeLabel = new MVCViewSpan();
            innerTdDiv1Cell3.ChildElements.Add(offerTypeLabel);
            offerTypeLabel.CssClass = "ZalvaRoOfferType";

            // The offer type is translated with a screen code built from its value, for example a
            // type named T gives "Marketplace.Catalogs.OfferType.T". If no translation exists, the
            // raw type name is shown.
            offerTypeLabel.Text = new TranslatorValueWrapper
            {
                ScreenCode = "Marketplace.Catalogs.OfferType." + Tag.CartItem.Value.Offer.Value.Type.Value.Value.ToString(),
                ScopeCode = SentenceTypeDataContract.AdminUserInterface,
                DefaultValue = new StringValueWrapper(Tag.CartItem.Value.Offer.Value.Type.Value.Value.ToString())
            };

            // The serial number row is added only when the cart item carries a digital sign guid;
            // otherwise the left table has three rows.
            if (Tag.CartItem.Value.OfferDigitalSignGuid.HasValue)
            {
                MVCViewTableRow innerTdDiv1Row4 = new MVCViewTableRow();
                firstInnerTdTable.Rows.Add(innerTdDiv1Row4);
                innerTdDiv1Row4.Cells = new MVCViewTableCellCollection();

                MVCViewTableCell innerTdDiv1Cell4 = new MVCViewTableCell();
                innerTdDiv1Row4.Cells.Add(innerTdDiv1Cell4);
                innerTdDiv1Cell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                MVCViewSpan offerSerialNumberLabel = new MVCViewSpan();
                innerTdDiv1Cell4.ChildElements.Add(offerSerialNumberLabel);
                offerSerialNumberLabel.CssClass = "ZalvaRoOfferType Bold HelpText";

                // This text is a fixed English string and is not passed through the translator.
                offerSerialNumberLabel.Text = new StringValueWrapper("Serial Number: " + Tag.CartItem.Value.OfferDigitalSignGuid.Value.ToString());
            }

            // Middle cell, added to the same outer row as the left cell. It shows the quantity
            // label, a line break and the quantity value.
            MVCViewTableCell innerTdDiv2Cell = new MVCViewTableCell();
            innerTdDiv1Row.Cells.Add(innerTdDiv2Cell);
            innerTdDiv2Cell.Width = new Unit("25%");
            innerTdDiv2Cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewDiv innerTdDiv2 = new MVCViewDiv();
            innerTdDiv2Cell.ChildElements.Add(innerTdDiv2);
            innerTdDiv2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewSpan quantitylabel = new MVCViewSpan();
            innerTdDiv2.ChildElements.Add(quantitylabel);
            quantitylabel.Text = ZalvaRoSentences.StoreMessages.ShoppingCartItemQuantity;

            MVCViewBreakline linebreak1 = new MVCViewBreakline();
            innerTdDiv2.ChildElements.Add(linebreak1);

            MVCViewSpan quantityspan1 = new MVCViewSpan();
            innerTdDiv2.ChildElements.Add(quantityspan1);
            quantityspan1.Text = new StringValueWrapper(Tag.CartItem.Value.Quantity.Value.Value.ToString());

            // Right cell: a div that collects the price lines, followed by the remove button,
            // which is added to the cell after the div so it renders below the prices.
            MVCViewTableCell innerTdDiv3Cell = new MVCViewTableCell();
            innerTdDiv1Row.Cells.Add(innerTdDiv3Cell);
            innerTdDiv3Cell.Width = new Unit("25%");
            innerTdDiv3Cell.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            MVCViewDiv innertd3Div = new MVCViewDiv();
            innerTdDiv3Cell.ChildElements.Add(innertd3Div);
            innertd3Div.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The first price line is the one-time or total price. It is shown when the one-time
            // price is not zero, or when the offer has a fixed loyalty period with a value and a
            // monthly price that is not zero. Because `!= 0` on a nullable value is true when
            // there is no value, a missing price also passes these checks.
            if (Tag.CartItem.Value.Offer.Value.OneTimePrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.OneTimePrice.Value.ToString())
                || (Tag.CartItem.Value.Offer.Value.FidelizationPeriod.Value == FidelizationPeriodOptionsDataContract.FixedValue && Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue != null && Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue.HasValue && (Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value.ToString()))))
            {
                DecimalValueNode totalValue = null;
                decimal value = 0;
                // With a fixed loyalty period and a monthly price, the shown value is the whole
                // commitment cost. In every other case it is just the one-time price, with no
                // value read as 0.
                if (Tag.CartItem.Value.Offer.Value.FidelizationPeriod.Value == FidelizationPeriodOptionsDataContract.FixedValue && Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue != null && Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue.HasValue)
                {
                    if (Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value.ToString()))
                    {
                        decimal oneTimePrice = Tag.CartItem.Value.Offer.Value.OneTimePrice.Value.GetValueOrDefault();
                        decimal monthlyPrice = Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value.GetValueOrDefault();
                        int duration = Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue.Value.Value;

                        // Worked example: a one-time price of 50, a monthly price of 10 and a
                        // period of 12 give 50 + 10 × 12 = 170. The monthly line further down is
                        // suppressed in this case, so the monthly price is not shown twice.
                        value = oneTimePrice + (monthlyPrice * duration);
                    }
                    else
                    {
                        value = Tag.CartItem.Value.Offer.Value.OneTimePrice.Value.GetValueOrDefault();
                    }
                }
                else
                {

                    value = Tag.CartItem.Value.Offer.Value.OneTimePrice.Value.GetValueOrDefault();
                }

                // The total is computed once here. Both the ValueNode delegate and Value point at
                // this fixed node, so it does not follow later changes to the offer's prices.
                totalValue = new DecimalValueNode(value);

                // A read-only currency box shown in the offer's currency.
                MvcViewCurrencyBox currencyBox1 = new MvcViewCurrencyBox()
                {
                    Controller = contentCell.Controller,
                    Name = "priceSpan1",
                    Id = "priceSpan1",
                    ValueNode = new Func<INode>(() => totalValue),
                    IsEnabled = false,
                    ParentElement = innertd3Div,
                    Value = totalValue
                };
                currencyBox1.CurrencyCode = Tag.CartItem.Value.Offer.Value.CurrencyCode;
                innertd3Div.ChildElements.Add(currencyBox1);

                MVCViewBreakline linebreak3 = new MVCViewBreakline();
                innertd3Div.ChildElements.Add(linebreak3);
            }

            // Daily price line: currency box, " / " and the translated word "Day", then a line
            // break. It uses the same non-zero test as the other periodic prices.
            if (Tag.CartItem.Value.Offer.Value.DailyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.DailyPrice.Value.ToString()))
            {
                // Unlike the total box, ValueNode here is a lambda that reads the offer's
                // DailyPrice node through Tag each time it is called.
                MvcViewCurrencyBox currencyBox2 = new MvcViewCurrencyBox()
                {
                    Controller = contentCell.Controller,
                    Name = "priceSpan2",
                    Id = "priceSpan2",
                    ValueNode = () => Tag.CartItem.Value.Offer.Value.DailyPrice,
                    IsEnabled = false,
                    ParentElement = innertd3Div,
                    Value = Tag.CartItem.Value.Offer.Value.DailyPrice
                };
                currencyBox2.CurrencyCode = Tag.CartItem.Value.Offer.Value.CurrencyCode;
                innertd3Div.ChildElements.Add(currencyBox2);


                MVCViewSpan offerTypeLabel1 = new MVCViewSpan();
                innertd3Div.ChildElements.Add(offerTypeLabel1);
                offerTypeLabel1.Text = new StringValueWrapper(" / ");

                MVCViewSpan statusLabel = new MVCViewSpan();
                innertd3Div.ChildElements.Add(statusLabel);
                statusLabel.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Day",
                    ScopeCode = SentenceTypeDataContract.ApplicationDictionary,
                    DefaultValue = new StringValueWrapper("Day")
                };

                MVCViewBreakline linebreak12 = new MVCViewBreakline();
                innertd3Div.ChildElements.Add(linebreak12);
            }
            
            // Weekly price line, built the same way as the daily one and labelled "Week".
            if (Tag.CartItem.Value.Offer.Value.WeeklyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.WeeklyPrice.Value.ToString()))
            {
                MvcViewCurrencyBox currencyBox3 = new MvcViewCurrencyBox()
                {
                    Controller = contentCell.Controller,
                    Name = "priceSpan3",
                    Id = "priceSpan3",
                    ValueNode = () => Tag.CartItem.Value.Offer.Value.WeeklyPrice,
                    IsEnabled = false,
                    ParentElement = innertd3Div,
                    Value = Tag.CartItem.Value.Offer.Value.WeeklyPrice
                };
                currencyBox3.CurrencyCode = Tag.CartItem.Value.Offer.Value.CurrencyCode;
                innertd3Div.ChildElements.Add(currencyBox3);


                MVCViewSpan offerTypeLabel2 = new MVCViewSpan();
                innertd3Div.ChildElements.Add(offerTypeLabel2);
                offerTypeLabel2.Text = new StringValueWrapper(" / ");

                MVCViewSpan statusLabel = new MVCViewSpan();
                innertd3Div.ChildElements.Add(statusLabel);
                statusLabel.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Week",
                    ScopeCode = SentenceTypeDataContract.ApplicationDictionary,
                    DefaultValue = new StringValueWrapper("Week")
                };

                MVCViewBreakline linebreak13 = new MVCViewBreakline();
                innertd3Div.ChildElements.Add(linebreak13);
            }
            
            // Monthly price line. It is shown only when the offer does not have a fixed loyalty
            // period with a value, because in that case the monthly amount is already folded into
            // the total above.
            if (Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value.ToString()))
            {
                // This is the exact negation of the fixed-period test at the top of the total
                // calculation. The two must stay in sync, or the monthly price would be shown
                // twice or not at all.
                if (Tag.CartItem.Value.Offer.Value.FidelizationPeriod.Value != FidelizationPeriodOptionsDataContract.FixedValue || Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue == null || !Tag.CartItem.Value.Offer.Value.FidelizationPeriodValue.HasValue)
                {
                    MvcViewCurrencyBox currencyBox4 = new MvcViewCurrencyBox()
                    {
                        Controller = contentCell.Controller,
                        Name = "priceSpan4",
                        Id = "priceSpan4",
                        ValueNode = () => Tag.CartItem.Value.Offer.Value.MonthlyPrice,
                        IsEnabled = false,
                        ParentElement = innertd3Div,
                        Value = Tag.CartItem.Value.Offer.Value.MonthlyPrice
                    };
                    currencyBox4.CurrencyCode = Tag.CartItem.Value.Offer.Value.CurrencyCode;
                    innertd3Div.ChildElements.Add(currencyBox4);

                    MVCViewSpan offerTypeLabel45 = new MVCViewSpan();
                    innertd3Div.ChildElements.Add(offerTypeLabel45);
                    offerTypeLabel45.Text = new StringValueWrapper(" / ");

                    MVCViewSpan statusLabel45 = new MVCViewSpan();
                    innertd3Div.ChildElements.Add(statusLabel45);
                    statusLabel45.Text = new TranslatorValueWrapper
                    {
                        ScreenCode = "Month",
                        ScopeCode = SentenceTypeDataContract.ApplicationDictionary,
                        DefaultValue = new StringValueWrapper("Month")
                    };

                    MVCViewBreakline linebreak4 = new MVCViewBreakline();
                    innertd3Div.ChildElements.Add(linebreak4);
                }
            }
            
            // Yearly price line, built like the daily and weekly ones and labelled "Year". It has
            // no loyalty-period condition.
            if (Tag.CartItem.Value.Offer.Value.YearlyPrice.Value != 0 || string.IsNullOrEmpty(Tag.CartItem.Value.Offer.Value.YearlyPrice.Value.ToString()))
            {
                MvcViewCurrencyBox currencyBox5 = new MvcViewCurrencyBox()
                {
                    Controller = contentCell.Controller,
                    Name = "priceSpan5",
                    Id = "priceSpan5",
                    ValueNode = () => Tag.CartItem.Value.Offer.Value.YearlyPrice,
                    IsEnabled = false,
                    ParentElement = innertd3Div,
                    Value = Tag.CartItem.Value.Offer.Value.YearlyPrice
                };
                currencyBox5.CurrencyCode = Tag.CartItem.Value.Offer.Value.CurrencyCode;
                innertd3Div.ChildElements.Add(currencyBox5);

                MVCViewSpan offerTypeLabel3 = new MVCViewSpan();
                innertd3Div.ChildElements.Add(offerTypeLabel3);
                offerTypeLabel3.Text = new StringValueWrapper(" / ");

                MVCViewSpan statusLabel3 = new MVCViewSpan();
                innertd3Div.ChildElements.Add(statusLabel3);
                statusLabel3.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Year",
                    ScopeCode = SentenceTypeDataContract.ApplicationDictionary,
                    DefaultValue = new StringValueWrapper("Year")
                };

                MVCViewBreakline linebreak5 = new MVCViewBreakline();
                innertd3Div.ChildElements.Add(linebreak5);
            }
            
            // "Free" is shown only when all five prices equal zero. A price with no value is not
            // equal to zero here, so it prevents the label while it passes the non-zero tests
            // above.
            if (Tag.CartItem.Value.Offer.Value.OneTimePrice.Value == 0 && Tag.CartItem.Value.Offer.Value.MonthlyPrice.Value == 0 && Tag.CartItem.Value.Offer.Value.DailyPrice.Value == 0 && Tag.CartItem.Value.Offer.Value.WeeklyPrice.Value == 0 && Tag.CartItem.Value.Offer.Value.YearlyPrice.Value == 0)
            {
                MVCViewSpan free = new MVCViewSpan();
                free.Text = new TranslatorValueWrapper
                {
                    ScreenCode = "Free",
                    ScopeCode = SentenceTypeDataContract.ApplicationDictionary,
                    DefaultValue = new StringValueWrapper("Free")
                };
                innertd3Div.ChildElements.Add(free);
            }

            // Translated "Remove from Cart" button, placed below the price div in the right cell.
            MVCViewButton preOrderButton = new MVCViewButton();
            innerTdDiv3Cell.ChildElements.Add(preOrderButton);
            preOrderButton.Text = new TranslatorValueWrapper
            {
                ScreenCode = "ZalvaRo.Store.ShoppingCartCheckOut.RemoveFromCart",
                ScopeCode = SentenceTypeDataContract.Label,
                DefaultValue = new StringValueWrapper("Remove from Cart")
            };

            preOrderButton.CssClass = "ZalvaRoAddToCart";

            // Clicking the button sends an Ajax GET to Store/ShoppingCartCheckOut/RemoveFromCart.
            // The offer id and serial number are both passed so the exact cart entry can be
            // identified. Items without a serial send the guid without a value.
            MVCViewElementCallActionTrigger preOrder = new MVCViewElementCallActionTrigger()
            {
                AreaName = "Store",
                ControllerName = "ShoppingCartCheckOut",
                ActionName = "RemoveFromCart",

                Arguments = new MVCViewArgumentCollection(new[] 
                {
                    new MVCViewArgument()
                    {
                        Name = "offerId",
                        Value = Tag.CartItem.Value.OfferId,
                    },
                    new MVCViewArgument()
                    {
                        Name = "serialNumber",
                        Value = Tag.CartItem.Value.OfferDigitalSignGuid,
                    }
                }),
                UseAjax = true,
                Method = HttpVerbs.Get,
            };
            // The trigger is added to the button's OnClick list, alongside any triggers already in
            // that list.
            preOrderButton.OnClick.Add(preOrder);
        }


        /// <summary>
        /// Adds a redirect to Store/OfferDetail/Index on the given link. The arguments are the
        /// item's offer id and the checkout model's CurrentUrl and CurrentPageName, sent as
        /// prevCtxUrl and prevCtxLbl. It is public and static, so it needs no row state; every
        /// value comes from its parameters.
        /// </summary>
        public static void AddLinkToOffer(MVCViewLink nameLink, ShoppingCartItemModel rowModel, ShoppingCartCheckOutModel model)
        {
            // A redirect trigger, unlike the Ajax call trigger used by the remove button,
            // navigates the browser to the target action.
            nameLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
            {
                AreaName = "Store",
                ControllerName = "OfferDetail",
                ActionName = "Index",
                Arguments = new MVCViewArgumentCollection(new[] 
                {
                    new MVCViewArgument() 
                    {
                        Name = "OfferId",
                        Value = rowModel.OfferId,
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxUrl",
                        Value = model.CurrentUrl, 
                    },
                    new MVCViewArgument()
                    {
                        Name = "prevCtxLbl",
                        Value = model.CurrentPageName,
                    }
                    ,
                }),
            });
        }

        /// <summary>
        /// Sets the same three row flags to false for every cart item row: not expanded, no
        /// checkbox, and not included in the hierarchy. This treats each item as a flat, standalone
        /// row.
        /// </summary>
        public override void ConfigureRow(MVCViewFlatTreeRow row)
        {
            row.Data.IsExpanded = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            row.Data.ShowCheckBox = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
            row.Data.IncludeInHierarchy = Fenlalio.CommonLibrary.MvcLib.Expressions.BooleanValueWrapper.FALSE;
        }
    }
}
