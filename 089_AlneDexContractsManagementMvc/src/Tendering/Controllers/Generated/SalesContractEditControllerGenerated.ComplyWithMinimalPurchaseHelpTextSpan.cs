/*
 * Lazily builds part of the view element tree for the sales contract edit page: the help-text span
 * and validation cell of the "comply with minimal purchase" row, and the whole "has items not
 * related" row with its label, yes/no field and validation cells. Each Initialize method creates
 * its element only when its field is still null, sets controller, Id, CSS class and parent, and
 * registers it through AddViewElementInstance. InitializeHasItemsNotRelatedRowElement drives the
 * nested calls for its cells, which in turn create their children, so one call builds that row's
 * subtree. Visibility rules are lambdas over Model.CurrentContract, read when the wrapper is
 * evaluated rather than when the element is built.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    
    
    /// <summary>
    /// Controller SalesContractEditController extends 
    /// <see cref="ProcedureDocumentControllerBase`1"/>
    /// <typeparam name="ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel">Work item class.</typeparam>
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        /// <summary>
        /// HTML Row for the ViewComplyWithMinimalPurchaseGrid element
        /// </summary>
        protected MVCViewTableRow _trComplyWithMinimalPurchaseRow;
        /// <summary>
        /// HTML Cell for the ViewComplyWithMinimalPurchaseGrid element
        /// </summary>
        protected MVCViewTableCell _tdComplyWithMinimalPurchaseFieldCell;
        /// <summary>
        ///  - Span for help sentences: ComplyWithMinimalPurchaseHelpText
        /// </summary>
        protected MVCViewSpan _spnComplyWithMinimalPurchaseHelpTextSpan;
        /// <summary>
        /// HTML Cell for Validation spots - ViewComplyWithMinimalPurchaseGrid
        /// </summary>
        protected MVCViewTableCell _trComplyWithMinimalPurchaseRowTdCell3;
        /// <summary>
        /// HTML Row for the HasItemsNotRelatedToTheArticle element
        /// </summary>
        protected MVCViewTableRow _trHasItemsNotRelatedRow;
        /// <summary>
        /// HTML Cell for the HasItemsNotRelatedToTheArticle label element
        /// </summary>
        protected MVCViewTableCell _tdHasItemsNotRelatedLabelCell;
        /// <summary>
        /// label: HasItemsNotRelatedToTheArticle
        /// </summary>
        protected MVCViewLabel _lblHasItemsNotRelatedLabel;
        /// <summary>
        /// HTML Cell for the HasItemsNotRelatedToTheArticle element
        /// </summary>
        protected MVCViewTableCell _tdHasItemsNotRelatedFieldCell;
        /// <summary>
        /// Span on visible only when the FADER FIELD is marked as TRUE
        /// </summary>
        protected MVCViewSpan _spnHasItemsNotRelatedFieldTrue;
        /// <summary>
        /// Span on visible only when the FADER FIELD is marked as FALSE
        /// </summary>
        protected MVCViewSpan _spnHasItemsNotRelatedFieldFalse;
        /// <summary>
        /// HTML Cell for Validation spots - ViewHasItemsNotRelatedToTheArticleGrid
        /// </summary>
        protected MVCViewTableCell _trHasItemsNotRelatedRowTdCell3;
        
        /// <summary>
        /// Initialize ComplyWithMinimalPurchaseHelpText element inside the ComplyWithMinimalPurchaseRow component
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseHelpTextSpanElement()
        {
            // The null guard makes repeat calls do nothing, so the span is built and registered
            // only once per controller instance.
            if ((this._spnComplyWithMinimalPurchaseHelpTextSpan == null))
            {
                // One wrapper object is shared by HelpText, Title and Text below, so the tooltip,
                // help text and visible text all show this sentence.
                StringValueWrapper sentence = new StringValueWrapper("Decree 248 of 2021, obliges entities that manage public resources to acquire food purchased from small farmers and/or local peasant, family or community agriculture producers and their organizations, at least 30% of the budget allocated to the purchase of food.");
                this._spnComplyWithMinimalPurchaseHelpTextSpan = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnComplyWithMinimalPurchaseHelpTextSpan");
                this._spnComplyWithMinimalPurchaseHelpTextSpan.Controller = this;
                this._spnComplyWithMinimalPurchaseHelpTextSpan.Id = "spnComplyWithMinimalPurchaseHelpTextSpan";
                this._spnComplyWithMinimalPurchaseHelpTextSpan.CssClass = "DisplayInlineBlock";
                this._spnComplyWithMinimalPurchaseHelpTextSpan.Width = new Unit("80%");
                // Takes whatever the field cell field holds at call time; if that cell has not
                // been created yet the span's parent stays null, so the cell should be built
                // first.
                this._spnComplyWithMinimalPurchaseHelpTextSpan.ParentElement = this._tdComplyWithMinimalPurchaseFieldCell;
                this._spnComplyWithMinimalPurchaseHelpTextSpan.HelpText = sentence;
                this._spnComplyWithMinimalPurchaseHelpTextSpan.Title = sentence;
                this._spnComplyWithMinimalPurchaseHelpTextSpan.Text = sentence;
                // Only a format wrapper carries placeholder values; for a plain sentence this
                // block is skipped and no data-sentencevalues attribute is written.
                if ((this._spnComplyWithMinimalPurchaseHelpTextSpan.Text is StringFormatValueWrapper))
                {
                    List<dynamic> sentenceValues = new List<dynamic>();
                    var temporaryValue = (this._spnComplyWithMinimalPurchaseHelpTextSpan.Text as StringFormatValueWrapper);
                    // Each placeholder value becomes one entry with an empty varName; an unset
                    // value is sent as an empty string, so two values, "5" and unset, give entries
                    // with values "5" and "".
                    foreach (IValueWrapper<string> valueEntry in temporaryValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            varName = string.Empty,
                            value = valueEntry.HasValue ? valueEntry.Value : string.Empty
                        });
                    }
                    // The entries are serialized into the data-sentencevalues HTML attribute, so
                    // the placeholder values reach the rendered span alongside the text.
                    this._spnComplyWithMinimalPurchaseHelpTextSpan.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Registration happens only after every property is set, so the recorded instance
                // is complete.
                this.AddViewElementInstance("ComplyWithMinimalPurchaseHelpTextSpan", this._spnComplyWithMinimalPurchaseHelpTextSpan);
            }
        }
        
        /// <summary>
        /// Initialize cell 3 element inside the trComplyWithMinimalPurchaseRow component
        /// </summary>
        public virtual void InitializeComplyWithMinimalPurchaseRowCell3Element()
        {
            // Same create-once guard as the other initializers.
            if ((this._trComplyWithMinimalPurchaseRowTdCell3 == null))
            {
                // Cells are built with a null constructor argument, unlike spans and labels, which
                // receive a dotted key string.
                this._trComplyWithMinimalPurchaseRowTdCell3 = new MVCViewTableCell(null);
                this._trComplyWithMinimalPurchaseRowTdCell3.Controller = this;
                this._trComplyWithMinimalPurchaseRowTdCell3.Id = "trComplyWithMinimalPurchaseRow_tdCell3";
                // The "Validation" class marks this third cell as the row's validation spot.
                this._trComplyWithMinimalPurchaseRowTdCell3.CssClass = "Validation";
                // Uses the row field as it stands at call time; called before the row exists, the
                // cell gets a null parent.
                this._trComplyWithMinimalPurchaseRowTdCell3.ParentElement = this._trComplyWithMinimalPurchaseRow;
                this.AddViewElementInstance("ComplyWithMinimalPurchaseRowCell3", this._trComplyWithMinimalPurchaseRowTdCell3);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedRow element inside the trHasItemsNotRelatedToTheArticle component
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedRowElement()
        {
            if ((this._trHasItemsNotRelatedRow == null))
            {
                // The row field is assigned before its cells are initialized, so the cell
                // initializers called below see a non-null row when they set their ParentElement.
                this._trHasItemsNotRelatedRow = new MVCViewTableRow(null);
                this._trHasItemsNotRelatedRow.Controller = this;
                this._trHasItemsNotRelatedRow.Id = "trHasItemsNotRelatedRow";
                // The lambda is stored, not run here, so visibility follows the current contract
                // values each time it is evaluated.
                this._trHasItemsNotRelatedRow.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Visible only when ComplyWithMinimalPurchaseFromSmallProducers is set and
                    // true and HasItemsNotRelatedToTheArticle is set: unset compliance gives
                    // false, compliance true with the item flag unset gives false, compliance true
                    // with the item flag set to yes or no gives true.
                    return ((this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.HasValue 
                                && this.Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.Value.Value) ? this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.HasValue : false);
                });
                // Attaches the row to the minimal purchase table element held in that field at
                // call time.
                this._trHasItemsNotRelatedRow.ParentElement = this._fdsComplyWithMinimalPurchaseTblComplyWithMinimalPurchaseTable;
                // Cells are added in label, field, validation order, which is the column order of
                // the row.
                this._trHasItemsNotRelatedRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs before its Add, otherwise a null field would be added
                // to the collection.
                this.InitializeHasItemsNotRelatedLabelCellElement();
                this._trHasItemsNotRelatedRow.Cells.Add(this._tdHasItemsNotRelatedLabelCell);
                this.InitializeHasItemsNotRelatedFieldCellElement();
                this._trHasItemsNotRelatedRow.Cells.Add(this._tdHasItemsNotRelatedFieldCell);
                this.InitializeHasItemsNotRelatedRowCell3Element();
                this._trHasItemsNotRelatedRow.Cells.Add(this._trHasItemsNotRelatedRowTdCell3);
                this.AddViewElementInstance("HasItemsNotRelatedRow", this._trHasItemsNotRelatedRow);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedLabelCell element inside the trHasItemsNotRelatedToTheArticle component
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedLabelCellElement()
        {
            // Create-once guard; when called from the row initializer the row field is already
            // set.
            if ((this._tdHasItemsNotRelatedLabelCell == null))
            {
                this._tdHasItemsNotRelatedLabelCell = new MVCViewTableCell(null);
                this._tdHasItemsNotRelatedLabelCell.Controller = this;
                this._tdHasItemsNotRelatedLabelCell.Id = "tdHasItemsNotRelatedLabelCell";
                this._tdHasItemsNotRelatedLabelCell.CssClass = "Label";
                this._tdHasItemsNotRelatedLabelCell.ParentElement = this._trHasItemsNotRelatedRow;
                // A fresh child collection is created here, then filled with the label built by
                // the next call.
                this._tdHasItemsNotRelatedLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeHasItemsNotRelatedLabelElement();
                this._tdHasItemsNotRelatedLabelCell.ChildElements.Add(this._lblHasItemsNotRelatedLabel);
                this.AddViewElementInstance("HasItemsNotRelatedLabelCell", this._tdHasItemsNotRelatedLabelCell);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedLabel element inside the tdHasItemsNotRelatedLabelCell component
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedLabelElement()
        {
            // Create-once guard for the question label.
            if ((this._lblHasItemsNotRelatedLabel == null))
            {
                // As with the other sentences, this wrapper feeds HelpText, Title and Text alike.
                StringValueWrapper sentence = new StringValueWrapper("Are goods and services included that are not related to Article 2.20.1.1.3 of Decree 248 of 2021?");
                this._lblHasItemsNotRelatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblHasItemsNotRelatedLabel");
                this._lblHasItemsNotRelatedLabel.Controller = this;
                this._lblHasItemsNotRelatedLabel.Id = "lblHasItemsNotRelatedLabel";
                this._lblHasItemsNotRelatedLabel.ParentElement = this._tdHasItemsNotRelatedLabelCell;
                this._lblHasItemsNotRelatedLabel.HelpText = sentence;
                this._lblHasItemsNotRelatedLabel.Title = sentence;
                this._lblHasItemsNotRelatedLabel.Text = sentence;
                // Must match the Id given to the field cell in
                // InitializeHasItemsNotRelatedFieldCellElement; renaming that Id without updating
                // this string breaks the link between label and field.
                this._lblHasItemsNotRelatedLabel.AssociatedElementId = "tdHasItemsNotRelatedFieldCell";
                // Same placeholder serialization as the help-text span, skipped for a plain
                // sentence.
                if ((this._lblHasItemsNotRelatedLabel.Text is StringFormatValueWrapper))
                {
                    List<dynamic> sentenceValues = new List<dynamic>();
                    var temporaryValue = (this._lblHasItemsNotRelatedLabel.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueEntry in temporaryValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            varName = string.Empty,
                            value = valueEntry.HasValue ? valueEntry.Value : string.Empty
                        });
                    }
                    this._lblHasItemsNotRelatedLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Registered after the Text, Attributes and link are in place.
                this.AddViewElementInstance("HasItemsNotRelatedLabel", this._lblHasItemsNotRelatedLabel);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedFieldCell element inside the trHasItemsNotRelatedToTheArticle component
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedFieldCellElement()
        {
            // Create-once guard for the cell holding the yes/no display.
            if ((this._tdHasItemsNotRelatedFieldCell == null))
            {
                this._tdHasItemsNotRelatedFieldCell = new MVCViewTableCell(null);
                this._tdHasItemsNotRelatedFieldCell.Controller = this;
                this._tdHasItemsNotRelatedFieldCell.Id = "tdHasItemsNotRelatedFieldCell";
                this._tdHasItemsNotRelatedFieldCell.CssClass = "Field";
                this._tdHasItemsNotRelatedFieldCell.ParentElement = this._trHasItemsNotRelatedRow;
                // Both answer spans are always added; their own visibility rules decide which one
                // shows.
                this._tdHasItemsNotRelatedFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The true span is added first, so "Yes" precedes "No" in the cell.
                this.InitializeHasItemsNotRelatedFieldTrueElement();
                this._tdHasItemsNotRelatedFieldCell.ChildElements.Add(this._spnHasItemsNotRelatedFieldTrue);
                this.InitializeHasItemsNotRelatedFieldFalseElement();
                this._tdHasItemsNotRelatedFieldCell.ChildElements.Add(this._spnHasItemsNotRelatedFieldFalse);
                this.AddViewElementInstance("HasItemsNotRelatedFieldCell", this._tdHasItemsNotRelatedFieldCell);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedFieldTrue element
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedFieldTrueElement()
        {
            // Create-once guard for the "Yes" span.
            if ((this._spnHasItemsNotRelatedFieldTrue == null))
            {
                StringValueWrapper sentence = new StringValueWrapper("Yes");
                this._spnHasItemsNotRelatedFieldTrue = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnHasItemsNotRelatedFieldTrue");
                this._spnHasItemsNotRelatedFieldTrue.Controller = this;
                this._spnHasItemsNotRelatedFieldTrue.Id = "spnHasItemsNotRelatedFieldTrue";
                this._spnHasItemsNotRelatedFieldTrue.CssClass = "DisplayInlineBlock";
                // Each answer span takes 20% width, set as a Unit from a percentage string.
                this._spnHasItemsNotRelatedFieldTrue.Width = new Unit("20%");
                // Evaluated lazily against the current contract, like the row's visibility rule.
                this._spnHasItemsNotRelatedFieldTrue.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Shows only when the flag is set and true; an unset flag hides it, and the
                    // row is hidden then as well.
                    return (this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.HasValue 
                                && this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.Value.Value);
                });
                this._spnHasItemsNotRelatedFieldTrue.ParentElement = this._tdHasItemsNotRelatedFieldCell;
                this._spnHasItemsNotRelatedFieldTrue.HelpText = sentence;
                this._spnHasItemsNotRelatedFieldTrue.Title = sentence;
                this._spnHasItemsNotRelatedFieldTrue.Text = sentence;
                // Placeholder handling shared with the other text elements; skipped for a plain
                // sentence.
                if ((this._spnHasItemsNotRelatedFieldTrue.Text is StringFormatValueWrapper))
                {
                    List<dynamic> sentenceValues = new List<dynamic>();
                    var temporaryValue = (this._spnHasItemsNotRelatedFieldTrue.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueEntry in temporaryValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            varName = string.Empty,
                            value = valueEntry.HasValue ? valueEntry.Value : string.Empty
                        });
                    }
                    this._spnHasItemsNotRelatedFieldTrue.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Registered under the name used for this span once it is fully configured.
                this.AddViewElementInstance("HasItemsNotRelatedFieldTrue", this._spnHasItemsNotRelatedFieldTrue);
            }
        }
        
        /// <summary>
        /// Initialize HasItemsNotRelatedFieldFalse element
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedFieldFalseElement()
        {
            // Create-once guard for the "No" span.
            if ((this._spnHasItemsNotRelatedFieldFalse == null))
            {
                StringValueWrapper sentence = new StringValueWrapper("No");
                this._spnHasItemsNotRelatedFieldFalse = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnHasItemsNotRelatedFieldFalse");
                this._spnHasItemsNotRelatedFieldFalse.Controller = this;
                this._spnHasItemsNotRelatedFieldFalse.Id = "spnHasItemsNotRelatedFieldFalse";
                this._spnHasItemsNotRelatedFieldFalse.CssClass = "DisplayInlineBlock";
                this._spnHasItemsNotRelatedFieldFalse.Width = new Unit("20%");
                // Mirror of the "Yes" rule, so when the flag is set exactly one of the two spans
                // is visible.
                this._spnHasItemsNotRelatedFieldFalse.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Shows only when the flag is set and explicitly false; unset hides both
                    // spans.
                    return (this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.HasValue 
                                && this.Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.Value.Value == false);
                });
                this._spnHasItemsNotRelatedFieldFalse.ParentElement = this._tdHasItemsNotRelatedFieldCell;
                this._spnHasItemsNotRelatedFieldFalse.HelpText = sentence;
                this._spnHasItemsNotRelatedFieldFalse.Title = sentence;
                this._spnHasItemsNotRelatedFieldFalse.Text = sentence;
                // Same placeholder serialization as the "Yes" span.
                if ((this._spnHasItemsNotRelatedFieldFalse.Text is StringFormatValueWrapper))
                {
                    List<dynamic> sentenceValues = new List<dynamic>();
                    var temporaryValue = (this._spnHasItemsNotRelatedFieldFalse.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueEntry in temporaryValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            varName = string.Empty,
                            value = valueEntry.HasValue ? valueEntry.Value : string.Empty
                        });
                    }
                    this._spnHasItemsNotRelatedFieldFalse.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Registered after configuration, as with the other elements.
                this.AddViewElementInstance("HasItemsNotRelatedFieldFalse", this._spnHasItemsNotRelatedFieldFalse);
            }
        }
        
        /// <summary>
        /// Initialize cell 3 element inside the trHasItemsNotRelatedRow component
        /// </summary>
        public virtual void InitializeHasItemsNotRelatedRowCell3Element()
        {
            // Create-once guard for the row's validation cell.
            if ((this._trHasItemsNotRelatedRowTdCell3 == null))
            {
                this._trHasItemsNotRelatedRowTdCell3 = new MVCViewTableCell(null);
                this._trHasItemsNotRelatedRowTdCell3.Controller = this;
                // The Id joins the row Id and the cell name with an underscore, matching the
                // pattern of the other row's validation cell.
                this._trHasItemsNotRelatedRowTdCell3.Id = "trHasItemsNotRelatedRow_tdCell3";
                this._trHasItemsNotRelatedRowTdCell3.CssClass = "Validation";
                // Parent is set non-null when called from the row initializer, which assigns the
                // row field before building its cells.
                this._trHasItemsNotRelatedRowTdCell3.ParentElement = this._trHasItemsNotRelatedRow;
                this.AddViewElementInstance("HasItemsNotRelatedRowCell3", this._trHasItemsNotRelatedRowTdCell3);
            }
        }
    }
}
