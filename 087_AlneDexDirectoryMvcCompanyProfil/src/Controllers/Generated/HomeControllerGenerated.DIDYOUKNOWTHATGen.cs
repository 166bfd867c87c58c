/*
 * Builds part of a view-element tree for the company profile home page: a header span, and a
 * bordered div holding a table whose first row pairs a view-count span with a sentence span. Each
 * Initialize method creates its element only when the backing field is null, so repeat calls do
 * nothing. A container method creates its element, gives it an empty child collection, calls each
 * child's Initialize method and then adds that child's field, so one call builds the whole subtree
 * top-down. Children read their parent's field for ParentElement, so a parent must be built first.
 * Several spans read Model.ViewsCounter, which must be set before they are built.
 */
using System.IO;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated {
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<HomeModel> {
        /// <summary>
        /// Creates the header span once. The one StringValueWrapper serves as HelpText, Title and
        /// Text, so the three properties share a single object.
        /// </summary>
        public virtual void InitializeDIDYOUKNOWTHATGenElement () {
            if (this._spnDIDYOUKNOWTHATGen == null) {
                // The literal is the default text. It is wrapped so it can be passed where the
                // element expects a value wrapper rather than a plain string.
                StringValueWrapper _spnDIDYOUKNOWTHATGenDefaultTextValue = new StringValueWrapper("DID YOU KNOW THAT...");
                // ParentElement takes the parent div field as it stands when this runs. If that
                // div has not been built yet, the span gets a null parent.
                this._spnDIDYOUKNOWTHATGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnDIDYOUKNOWTHATGen") {
                    Controller = this,
                    Id = "spnDIDYOUKNOWTHATGen",
                    CssClass = "WidgetHeaderLabel",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews,
                    HelpText = _spnDIDYOUKNOWTHATGenDefaultTextValue,
                    Title = _spnDIDYOUKNOWTHATGenDefaultTextValue,
                    Text = _spnDIDYOUKNOWTHATGenDefaultTextValue,
                };
                // Only a format-string text gets the sentence-values attribute. This pattern
                // repeats for every span in the tree.
                if (this._spnDIDYOUKNOWTHATGen.Text is StringFormatValueWrapper) {
                    List<object> _spnDIDYOUKNOWTHATGenValues = new List<object>();
                    StringFormatValueWrapper _spnDIDYOUKNOWTHATGenTextValues = (this._spnDIDYOUKNOWTHATGen.Text as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty Expression and its Value.
                    // A wrapper without a value contributes an empty string, so the list always
                    // has one entry per format value.
                    foreach (IValueWrapper<string> item in _spnDIDYOUKNOWTHATGenTextValues.Values) {
                        _spnDIDYOUKNOWTHATGenValues.Add(new {
                            Expression = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    // The list is serialized as JSON for an HTML attribute. For example, format
                    // values "5" and a value-less wrapper give two entries: Value "5" and Value
                    // "".
                    this._spnDIDYOUKNOWTHATGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnDIDYOUKNOWTHATGenValues);
                };
                // The style goes into AddAttributes, which is keyed by wrappers and is a different
                // collection from the string-keyed Attributes used above.
                this._spnDIDYOUKNOWTHATGen.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("margin-bottom:0px");
            };
        }
        /// <summary>
        /// Builds the bordered container once, passing null to the constructor where the header
        /// span passes a dotted key. The table is its only child.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivElement() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv == null) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv = new MVCViewDiv(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv",
                    CssClass = "WidgetBorder",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViews,
                };
                // Padding is set only on first creation, because the whole body is skipped once
                // the field is non-null.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("padding:6px 6px 2px 6px");
                // The child collection must exist before the Add below. It is created only here,
                // so children added elsewhere later are not wiped by a repeat call.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table's Initialize call must come before the Add. Otherwise the Add would
                // insert whatever the table field held at that moment, possibly null.
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable);
            };
        }
        /// <summary>
        /// Builds the full-width table and fills it with three counter rows. The order of the Add
        /// calls sets the row order.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableElement() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable == null) {
                // The table's ParentElement is the div field, which is already assigned when this
                // is reached through the div's Initialize method.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable = new MVCViewTable(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable",
                    Width = new System.Web.UI.WebControls.Unit("100%"),
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDiv,
                };
                // Each row is initialized and then added immediately, so row 2 is built only after
                // row 1 is in the collection.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1);
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow2Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow2);
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow3Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow3);
            };
        }
        /// <summary>
        /// Builds the first row with two cells, the count cell and then the text cell. Rows keep
        /// their children in Cells, not in ChildElements.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1Element() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1 == null) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1 = new MVCViewTableRow(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow1",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTable,
                };
                // The cell collection must exist before either Add. The order of the Adds below
                // makes the count cell the left cell.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellCount1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1);
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellText1Element();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1.Cells.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1);
            };
        }
        /// <summary>
        /// Builds the cell that holds the count span, styled with the CompanyProfileViewsCount
        /// class.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellCount1Element() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1 == null) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow1_tdCounterCellCount1",
                    CssClass = "CompanyProfileViewsCount",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1,
                };
                // The collection is created before the span's Initialize call, which lets the span
                // find its parent cell already in place through ParentElement.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellCount1ProfileViewThreeDaysCountSpanElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1.ChildElements.Add(this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan);
            };
        }
        /// <summary>
        /// Builds the count span, whose text comes from the model rather than from a literal
        /// default.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellCount1ProfileViewThreeDaysCountSpanElement() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan == null) {
                // No key is passed to the constructor, unlike the header and sentence spans.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan = new MVCViewSpan(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow1_tdCounterCellCount1_spnProfileViewThreeDaysCountSpan",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1,
                };
                // When ViewsCounter has a value, Text becomes that same wrapper object; otherwise
                // Text is null. Model and ViewsCounter must both be non-null here, or the HasValue
                // read throws a NullReferenceException.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan.Text = (this.Model.ViewsCounter.HasValue ? this.Model.ViewsCounter : null);
                // This branch runs only when the ViewsCounter object itself is a
                // StringFormatValueWrapper. When Text is null, the is test is false and no
                // attribute is added.
                if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan.Text is StringFormatValueWrapper) {
                    List<object> _spnProfileViewThreeDaysCountSpanValues = new List<object>();
                    StringFormatValueWrapper _spnProfileViewThreeDaysCountSpanTextValues = (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan.Text as StringFormatValueWrapper);
                    // It loops over the counter wrapper's own format values and follows the same
                    // empty-string rule as the header span.
                    foreach (IValueWrapper<string> item in _spnProfileViewThreeDaysCountSpanTextValues.Values) {
                        _spnProfileViewThreeDaysCountSpanValues.Add(new {
                            Expression = string.Empty,
                            Value = (item.HasValue ? item.Value : string.Empty)
                        });
                    }
                    // The attribute is set on this span's Attributes, so it reflects
                    // ViewsCounter's values as they were at build time.
                    this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellCount1SpnProfileViewThreeDaysCountSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnProfileViewThreeDaysCountSpanValues);
                };
            };
        }
        /// <summary>
        /// Builds the right-hand cell, styled with CompanyProfileViewsText, which holds the
        /// sentence span.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowRightColumnCompanyProfileViewsCompanyProfileViewDivCompanyProfileViewsTableCounterRow1CounterCellText1Element() {
            if (this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1 == null) {
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1 = new MVCViewTableCell(null) {
                    Controller = this,
                    Id = "frmMainForm_tblFormContainer_trContentRow_tdRightColumn_divCompanyProfileViews_divCompanyProfileViewDiv_tblCompanyProfileViewsTable_trCounterRow1_tdCounterCellText1",
                    CssClass = "CompanyProfileViewsText",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1,
                };
                // The child list is created before the sentence span is initialized and added, for
                // the same ordering reason as the other containers.
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeYouCanExtendYourBusinessTo0DifGenElement();
                this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1.ChildElements.Add(this._spnYouCanExtendYourBusinessTo0DifGen);
            };
        }
        /// <summary>
        /// Builds the sentence span. It fills a one-placeholder format string with
        /// Model.ViewsCounter.
        /// </summary>
        public virtual void InitializeYouCanExtendYourBusinessTo0DifGenElement() {
            if (this._spnYouCanExtendYourBusinessTo0DifGen == null) {
                // This wrapper is shared by HelpText and Title. Text gets a separate wrapper with
                // the same format string and the same ViewsCounter reference, so the two can be
                // changed independently.
                StringFormatValueWrapper _spnYouCanExtendYourBusinessTo0DifGenDefaultTextValue = new StringFormatValueWrapper() {
                    FormatString = new StringValueWrapper("You can extend your business to {0} different countries"),
                    Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                
                                this.Model.ViewsCounter,
                            }),
                };
                // The span is registered with a dotted key and a short Id, and its parent is the
                // text cell field.
                this._spnYouCanExtendYourBusinessTo0DifGen = new MVCViewSpan("Directory.CompanyProfiles.Home.spnYouCanExtendYourBusinessTo0DifGen") {
                    Controller = this,
                    Id = "spnYouCanExtendYourBusinessTo0DifGen",
                    ParentElement = this._frmMainFormTblFormContainerTrContentRowTdRightColumnDivCompanyProfileViewsDivCompanyProfileViewDivTblCompanyProfileViewsTableTrCounterRow1TdCounterCellText1,
                    HelpText = _spnYouCanExtendYourBusinessTo0DifGenDefaultTextValue,
                    Title = _spnYouCanExtendYourBusinessTo0DifGenDefaultTextValue,
                    Text = new StringFormatValueWrapper() {
                        FormatString = new StringValueWrapper("You can extend your business to {0} different countries"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[] {
                                    
                                    this.Model.ViewsCounter,
                                }),
                    },
                };
                // Text was just assigned a StringFormatValueWrapper, so on first creation this
                // branch always runs.
                if (this._spnYouCanExtendYourBusinessTo0DifGen.Text is StringFormatValueWrapper) {
                    // The list is built directly with one entry instead of looping over Values,
                    // matching the single placeholder in the format string. Its value comes from
                    // ViewsCounter.Value.ToString().
                    List<object> _spnYouCanExtendYourBusinessTo0DifGenValues = new List<object>() {
                                new {
                                    // For example, a counter whose Value is "42" gives one entry
                                    // with an empty Expression and Value "42". A counter without a
                                    // value gives Value "".
                                    Expression = string.Empty,
                                    Value = (this.Model.ViewsCounter.HasValue ? this.Model.ViewsCounter.Value.ToString() : string.Empty)
                                }
                            };
                    // The attribute is written once at build time, so later changes to
                    // ViewsCounter do not update it unless the field is reset to null and rebuilt.
                    this._spnYouCanExtendYourBusinessTo0DifGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_spnYouCanExtendYourBusinessTo0DifGenValues);
                };
            };
        }
    }
}
