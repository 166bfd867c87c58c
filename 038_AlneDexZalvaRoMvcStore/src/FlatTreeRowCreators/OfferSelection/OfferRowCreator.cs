/*
 * Builds the visual content of one offer row in a flat tree view. The row is a single-row table
 * whose three cells hold an optional photo zone, the offer's name link with its description and
 * translated type, and a price column with an add-to-cart button. AddContent reads all offer data
 * from the row's Tag and takes the page model from the cell's controller, then passes it to
 * AddLinkToOffer to fill the link's back-navigation arguments. ConfigureRow turns off expansion,
 * check boxes and hierarchy for these rows. A price line appears for each of the five price kinds
 * whose amount is nonzero or null, and a "Free" label appears when all five are zero.
 */
using System;
using System.Web.UI.WebControls;
using static Fenlalio.CommonLibrary.Common.Utils;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.ZalvaRo.Mvc.Store.Models;

namespace AlneDex.ZalvaRo.Mvc.Store.FlatTreeRowCreators.OfferSelection
{

  /// <summary>
  /// Row creator for OfferFlatTreeNode rows; the Serializable attribute lets instances of it be
  /// serialized.
  /// </summary>
  [Serializable]
  public class OfferRowCreator : MVCViewFlatTreeRowCreator<OfferFlatTreeNode>
  {

    /// <summary>
    /// Each table, row and cell created here gets a fresh collection before its first Add.
    /// contentCell.ChildElements is used as it arrives, so the caller has to supply that
    /// collection.
    /// </summary>
    public override void AddContent(MVCViewTableCell contentCell)
    {
      // Outer layout table. Its one row holds three cells in the order they are added: the photo
      // cell, 100 pixels wide through the int-to-Unit conversion; the details cell at 70%; and the
      // prices and button cell at 30%.
      MVCViewTable defaultTable = new MVCViewTable();
      defaultTable.CssClass = "Form";
      contentCell.ChildElements.Add(defaultTable);

      defaultTable.Rows = new MVCViewTableRowCollection();
      MVCViewTableRow defaultTableRow1 = new MVCViewTableRow();
      defaultTable.Rows.Add(defaultTableRow1);

      defaultTableRow1.Cells = new MVCViewTableCellCollection();
      MVCViewTableCell defaultTableCell1 = new MVCViewTableCell();
      defaultTableCell1.Width = (Unit)100;
      defaultTableCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      defaultTableRow1.Cells.Add(defaultTableCell1);

      // The photo zone is added only when both the file name and the file id are present.
      // Otherwise the first cell stays empty but still takes its width.
      if (Tag.Offer.Value.FileName != null && Tag.Offer.Value.FileId != null)
      {
        // InnerAjax content zone that loads its content by calling GetPhoto on the
        // "ZalvaRo.Store.OfferSelection" instance, passing the file name as PhotoImage and the
        // file id as imageHash.
        MVCViewContentZone defaultContentZone1 = new MVCViewContentZone()
        {
          Controller = contentCell.Controller,
          Mode = ContentZoneModeEnum.InnerAjax,
          MVCInstance = "ZalvaRo.Store.OfferSelection",
          ActionName = "GetPhoto",
          Arguments = new MVCViewArgumentCollection(new MVCViewArgument {Name = "PhotoImage", Value = Tag.Offer.Value.FileName}, new MVCViewArgument {Name = "imageHash", Value = Tag.Offer.Value.FileId}),
        };

        // logoZone is the same object as defaultContentZone1, so setting its Id affects the zone
        // added next. For an offer with Id 42 the Id becomes "42_logo", which keeps the zones of
        // different rows distinct.
        MVCViewContentZone logoZone = defaultContentZone1;
        logoZone.Id = string.Format("{0}_logo", Tag.Offer.Value.Id.Value);
        defaultTableCell1.ChildElements.Add(defaultContentZone1);
      }

      // Second cell, added after the photo cell so it becomes the middle column. It nests its own
      // table with separate rows for name, description and type.
      MVCViewTableCell defaultTableCell2 = new MVCViewTableCell();
      defaultTableRow1.Cells.Add(defaultTableCell2);
      defaultTableCell2.Width = new Unit("70%");
      defaultTableCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      MVCViewTable defaultTable2 = new MVCViewTable();
      defaultTable2.CssClass = "Form";
      defaultTableCell2.ChildElements.Add(defaultTable2);

      defaultTable2.Rows = new MVCViewTableRowCollection();
      MVCViewTableRow defaultTableRow2 = new MVCViewTableRow();
      defaultTable2.Rows.Add(defaultTableRow2);

      defaultTableRow2.Cells = new MVCViewTableCellCollection();
      MVCViewTableCell defaultTableCell3 = new MVCViewTableCell();
      defaultTableCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      defaultTableRow2.Cells.Add(defaultTableCell3);

      MVCViewLink defaultLink1 = new MVCViewLink();
      defaultTableCell3.ChildElements.Add(defaultLink1);
      defaultLink1.CssClass = "ZalvaRoOfferName";
      defaultLink1.Text = Tag.Offer.Value.Name;
      // The explicit cast throws InvalidCastException if the cell's controller is not an
      // MVCInstanceControllerBase. The model fetched with its ModelKey supplies the current URL
      // and page name that the detail page uses to navigate back.
      MVCInstanceControllerBase instanceController = (MVCInstanceControllerBase)contentCell.Controller;
      AddLinkToOffer(defaultLink1, Tag, instanceController.GetModelInstance<OfferSelectionModel>(instanceController.ModelKey.Value));

      MVCViewTableRow defaultTableRow2B = new MVCViewTableRow();
      defaultTable2.Rows.Add(defaultTableRow2B);

      defaultTableRow2B.Cells = new MVCViewTableCellCollection();
      MVCViewTableCell defaultTableCell3B = new MVCViewTableCell();
      defaultTableCell3B.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      defaultTableRow2B.Cells.Add(defaultTableCell3B);

      // The description is shown as plain text in its own row, with no CSS class.
      MVCViewSpan defaultSpan2B = new MVCViewSpan();
      defaultTableCell3B.ChildElements.Add(defaultSpan2B);
      defaultSpan2B.Text = Tag.Offer.Value.Description;

      MVCViewTableRow defaultTableRow3 = new MVCViewTableRow();
      defaultTable2.Rows.Add(defaultTableRow3);

      defaultTableRow3.Cells = new MVCViewTableCellCollection();
      MVCViewTableCell defaultTableCell4 = new MVCViewTableCell();
      defaultTableCell4.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      defaultTableRow3.Cells.Add(defaultTableCell4);

      MVCViewSpan defaultSpan1 = new MVCViewSpan();
      defaultTableCell4.ChildElements.Add(defaultSpan1);
      defaultSpan1.CssClass = "ZalvaRoOfferType";
      // The type label is translated with a screen code built from the type value's text. For a
      // value that prints as "X", it looks up "Marketplace.Catalogs.OfferType.X" in the merchant
      // scope and falls back to "X".
      defaultSpan1.Text = new TranslatorValueWrapper()
      {
        ScreenCode = "Marketplace.Catalogs.OfferType." + Tag.Offer.Value.Type.Value.Value.ToString(),
        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.MERCHANT,
        DefaultValue = new StringValueWrapper(Tag.Offer.Value.Type.Value.Value.ToString())
      };

      // Third cell, added to the outer row last so it becomes the right-hand column. It holds the
      // price div followed by the add-to-cart button.
      MVCViewTableCell defaultTableCell4B = new MVCViewTableCell();
      defaultTableRow1.Cells.Add(defaultTableCell4B);
      defaultTableCell4B.Width = new Unit("30%");

      defaultTableCell4B.ChildElements = new MVCViewElementCollection<MVCViewElement>();
      MVCViewDiv defaultDiv = new MVCViewDiv();
      defaultTableCell4B.ChildElements.Add(defaultDiv);
      defaultDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

      // Each of the five price blocks follows one pattern: it is shown when the amount is nonzero
      // or null, as a disabled currency box in the offer's currency. The four periodic blocks add
      // " / " and a translated period word, and every block ends with a line break. For
      // OneTimePrice 0 and DailyPrice 5, only the daily block appears.
      if (Tag.Offer.Value.OneTimePrice.Value != 0 || Tag.Offer.Value.OneTimePrice.Value == null)
      {
        // Read-only box, since IsEnabled is false. Value holds the amount at build time, while
        // ValueNode is a lambda that reads the same node from Tag whenever it is evaluated. The
        // Ids priceSpan1 to priceSpan5 mark each slot by its price kind.
        MvcViewCurrencyBox defaultCurrencyNumericBox = new MvcViewCurrencyBox()
        {
          Controller = contentCell.Controller,
          Id = "priceSpan1",
          Name = "priceSpan1",
          ValueNode = () => this.Tag.Offer.Value.OneTimePrice,
          IsEnabled = false,
          ParentElement = defaultDiv,
          Value = Tag.Offer.Value.OneTimePrice,
          CurrencyCode = Tag.Offer.Value.CurrencyCode,
        };
        defaultDiv.ChildElements.Add(defaultCurrencyNumericBox);

        MVCViewBreakline defaultBreakline1 = new MVCViewBreakline();
        defaultDiv.ChildElements.Add(defaultBreakline1);
      }

      // Daily price block. It renders as the amount followed by " / Day", with "Day" translated in
      // the translator web app scope.
      if (Tag.Offer.Value.DailyPrice.Value != 0 || Tag.Offer.Value.DailyPrice.Value == null)
      {
        MvcViewCurrencyBox defaultCurrencyNumericBox2 = new MvcViewCurrencyBox()
        {
          Controller = contentCell.Controller,
          Id = "priceSpan2",
          Name = "priceSpan2",
          ValueNode = () => this.Tag.Offer.Value.DailyPrice,
          IsEnabled = false,
          ParentElement = defaultDiv,
          Value = Tag.Offer.Value.DailyPrice,
          CurrencyCode = Tag.Offer.Value.CurrencyCode,
        };
        defaultDiv.ChildElements.Add(defaultCurrencyNumericBox2);

        MVCViewSpan SlashDaySpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(SlashDaySpan);
        SlashDaySpan.Text = new StringValueWrapper(" / ");

        MVCViewSpan daySpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(daySpan);
        daySpan.Text = new TranslatorValueWrapper()
        {
          ScreenCode = "Day",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TRANSLATORWEBAPP,
          DefaultValue = new StringValueWrapper("Day")
        };

        MVCViewBreakline defaultBreakline2 = new MVCViewBreakline();
        defaultDiv.ChildElements.Add(defaultBreakline2);
      }

      // Weekly block, with the same layout as the daily one but using "Week".
      if (Tag.Offer.Value.WeeklyPrice.Value != 0 || Tag.Offer.Value.WeeklyPrice.Value == null)
      {
        MvcViewCurrencyBox defaultCurrencyNumericBox3 = new MvcViewCurrencyBox()
        {
          Controller = contentCell.Controller,
          Id = "priceSpan3",
          Name = "priceSpan3",
          ValueNode = () => this.Tag.Offer.Value.WeeklyPrice,
          IsEnabled = false,
          ParentElement = defaultDiv,
          Value = Tag.Offer.Value.WeeklyPrice,
          CurrencyCode = Tag.Offer.Value.CurrencyCode,
        };
        defaultDiv.ChildElements.Add(defaultCurrencyNumericBox3);

        MVCViewSpan SlashWeekSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(SlashWeekSpan);
        SlashWeekSpan.Text = new StringValueWrapper(" / ");

        MVCViewSpan weekSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(weekSpan);
        weekSpan.Text = new TranslatorValueWrapper()
        {
          ScreenCode = "Week",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TRANSLATORWEBAPP,
          DefaultValue = new StringValueWrapper("Week")
        };

        MVCViewBreakline defaultBreakline3 = new MVCViewBreakline();
        defaultDiv.ChildElements.Add(defaultBreakline3);
      }

      // Monthly block, with the same layout but using "Month".
      if (Tag.Offer.Value.MonthlyPrice.Value != 0 || Tag.Offer.Value.MonthlyPrice.Value == null)
      {
        MvcViewCurrencyBox defaultCurrencyNumericBox4 = new MvcViewCurrencyBox()
        {
          Controller = contentCell.Controller,
          Id = "priceSpan4",
          Name = "priceSpan4",
          ValueNode = () => this.Tag.Offer.Value.MonthlyPrice,
          IsEnabled = false,
          ParentElement = defaultDiv,
          Value = Tag.Offer.Value.MonthlyPrice,
          CurrencyCode = Tag.Offer.Value.CurrencyCode,
        };
        defaultDiv.ChildElements.Add(defaultCurrencyNumericBox4);

        MVCViewSpan SlashMonthSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(SlashMonthSpan);
        SlashMonthSpan.Text = new StringValueWrapper(" / ");

        MVCViewSpan monthSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(monthSpan);
        monthSpan.Text = new TranslatorValueWrapper()
        {
          ScreenCode = "Month",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TRANSLATORWEBAPP,
          DefaultValue = new StringValueWrapper("Month")
        };

        MVCViewBreakline defaultBreakline4 = new MVCViewBreakline();
        defaultDiv.ChildElements.Add(defaultBreakline4);
      }

      // Yearly block, with the same layout but using "Year".
      if (Tag.Offer.Value.YearlyPrice.Value != 0 || Tag.Offer.Value.YearlyPrice.Value == null)
      {
        MvcViewCurrencyBox defaultCurrencyNumericBox5 = new MvcViewCurrencyBox()
        {
          Controller = contentCell.Controller,
          Id = "priceSpan5",
          Name = "priceSpan5",
          ValueNode = () => this.Tag.Offer.Value.YearlyPrice,
          IsEnabled = false,
          ParentElement = defaultDiv,
          Value = Tag.Offer.Value.YearlyPrice,
          CurrencyCode = Tag.Offer.Value.CurrencyCode,
        };
        defaultDiv.ChildElements.Add(defaultCurrencyNumericBox5);

        MVCViewSpan SlashYearSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(SlashYearSpan);
        SlashYearSpan.Text = new StringValueWrapper(" / ");

        MVCViewSpan yearSpan = new MVCViewSpan();
        defaultDiv.ChildElements.Add(yearSpan);
        yearSpan.Text = new TranslatorValueWrapper()
        {
          ScreenCode = "Year",
          ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TRANSLATORWEBAPP,
          DefaultValue = new StringValueWrapper("Year")
        };

        MVCViewBreakline defaultBreakline5 = new MVCViewBreakline();
        defaultDiv.ChildElements.Add(defaultBreakline5);
      }

      // "Free" appears only when every one of the five amounts equals zero. A null amount makes
      // its comparison false, so an offer with any null price never shows "Free"; the earlier
      // check still adds a box for that null price.
      if(Tag.Offer.Value.OneTimePrice.Value == 0
        && Tag.Offer.Value.MonthlyPrice.Value == 0
        && Tag.Offer.Value.DailyPrice.Value == 0
        && Tag.Offer.Value.WeeklyPrice.Value == 0
        && Tag.Offer.Value.YearlyPrice.Value == 0)
      {
        MVCViewSpan span = new MVCViewSpan()
        {
          Text = new TranslatorValueWrapper()
          {
            ScreenCode = "Free",
            ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.TRANSLATORWEBAPP,
            DefaultValue = new StringValueWrapper("Free")
          }
        };
        defaultDiv.ChildElements.Add(span);
      }

      // The button is added to the third cell after the div, so it sits below all the price lines.
      MVCViewButton defaultButton = new MVCViewButton();
      defaultTableCell4B.ChildElements.Add(defaultButton);
      defaultButton.Text = new TranslatorValueWrapper()
      {
        ScreenCode = "ZalvaRo.Store.OfferSelection.AddToCart",
        ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.SharedLocalisationExpressions,
        DefaultValue = new StringValueWrapper("Add to Cart")
      };
      defaultButton.CssClass = "ZalvaRoAddToCart";
      // A click sends an Ajax GET request to the OfferSelection controller's AddToCart action in
      // the Store area, with the offer's Id as offerId.
      defaultButton.OnClick.Add(new MVCViewElementCallActionTrigger()
      {
        AreaName = "Store",
        ControllerName = "OfferSelection",
        ActionName = "AddToCart",
        UseAjax = true,
        Method = HttpVerbs.Get,
        Arguments = new MVCViewArgumentCollection(new MVCViewArgument {Name = "offerId", Value = this.Tag.Offer.Value.Id})
      });

    }

    /// <summary>
    /// Offer rows are configured as leaves: not expanded, without a check box, and excluded from
    /// the hierarchy.
    /// </summary>
    public override void ConfigureRow(MVCViewFlatTreeRow row)
    {
      row.Data.IsExpanded = BooleanValueWrapper.FALSE;
      row.Data.ShowCheckBox = BooleanValueWrapper.FALSE;
      row.Data.IncludeInHierarchy = BooleanValueWrapper.FALSE;
    }
    
    /// <summary>
    /// Adds a click trigger to nameLink that redirects to OfferDetail/Index in the Store area. It
    /// passes the offer's Id, plus the model's current URL and page name as prevCtxUrl and
    /// prevCtxLbl. Being static, it works only from its three arguments.
    /// </summary>
    public static void AddLinkToOffer(MVCViewLink nameLink, OfferFlatTreeNode rowModel, OfferSelectionModel model)
    {
      nameLink.OnClick.Add(new MVCViewElementRedirectToActionTrigger()
      {
        AreaName = "Store",
        ControllerName = "OfferDetail",
        ActionName = "Index",
        Arguments = new MVCViewArgumentCollection(
        new MVCViewArgument {Name = "OfferId", Value = rowModel.Offer.Value.Id},
        new MVCViewArgument() { Name = "prevCtxUrl", Value = model.CurrentUrl },
        new MVCViewArgument() { Name = "prevCtxLbl", Value = model.CurrentPageName })
      });
    }
  }
}
