/*
 * Lazily builds the view elements for a price list question editing form: the help text text area,
 * the third cell of the help text row, and the whole "is mandatory" table row. Each Initialize
 * method creates its element only while its backing field is null and stores it there, so repeated
 * calls reuse one instance. The row initializer creates the row, then runs the label, field and
 * validation cell initializers in that order, adding each cell after it is built. Controls bound
 * to Model.QuestionInEdition stamp their model node with an identifier naming the control, its
 * label text and its sentence code.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class PriceListQuestionBuyerControllerGenerated : DataSheetControllerBase<PriceListQuestionBuyerModel>
    { 
        #region Initialize Method
        /// <summary>
        /// Builds the text area bound to the question's Content node. ParentElement and
        /// AssociatedLabel are copied from _tblRenderElementTrRowHelpTextTdCell2 and
        /// _lblHelpTextGen as they stand at call time. If those fields are still null here, null is
        /// stored and nothing in this method updates it afterwards.
        /// </summary>
        public virtual void InitializeContentElement()
        {
            if (_txaContent == null)
            {
                // One empty wrapper instance is shared by HelpText and Title.
                StringValueWrapper defaultValueWrapper = new StringValueWrapper("");
                var txaContent = new MVCViewTextArea("BusinessLine.TenderingSupport.PriceListQuestionBuyer.txaContent");
                txaContent.Controller = this;
                txaContent.Id = "txaContent";
                txaContent.Name = "txaContent";
                // ValueNode is a delegate, so it reads the Content node each time it is invoked.
                // Value, set below, holds the node reached at initialization.
                txaContent.ValueNode = () => this.Model.QuestionInEdition.Value.Content;
                txaContent.ParentElement = _tblRenderElementTrRowHelpTextTdCell2;
                txaContent.HelpText = defaultValueWrapper;
                txaContent.Title = defaultValueWrapper;
                txaContent.DataFormat = MVCViewDataFormatEnum.PlainText;
                txaContent.Value = this.Model.QuestionInEdition.Value.Content;
                // Input is capped at 1200 characters and the area is shown three rows high.
                txaContent.MaxLength = 1200;
                txaContent.Rows = new ShortValueWrapper(3);
				this._txaContent = txaContent;

                this._txaContent.AssociatedLabel = this._lblHelpTextGen;

                // The identifier is attached only when the question has a value and its Content
                // node exists and is enabled. In every other case the node's NodeId is left as it
                // was.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.Content != null && this.Model.QuestionInEdition.Value.Content.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.Content);
                    nodeIdentifier.Name = "txaContent";
                    // The label and sentence code are those of the help text label, so the node is
                    // described with the label's wording rather than the text area's own sentence
                    // code.
                    nodeIdentifier.Label = new StringValueWrapper("Help Text");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblHelpTextGen");
                    this.Model.QuestionInEdition.Value.Content.NodeId = nodeIdentifier;
                }
            }
        }

        public virtual void InitializeRenderElementRowHelpTextCell3Element()
        {
            // Empty validation cell closing the help text row, with no child elements.
            if (_tblRenderElementTrRowHelpTextTdCell3 == null)
                _tblRenderElementTrRowHelpTextTdCell3 = new MVCViewTableCell(null)
                    { Controller = this, Id = "tblRenderElement_trRowHelpText_tdCell3", CssClass = "Validation", ParentElement = this._tblRenderElementTrRowHelpText };
        }
        public virtual void InitializeRowIsMandatoryElement()
        {
            if (this._trRowIsMandatory == null)
            {
                // The row hangs under the main render table. Its cells are added in the order
                // label, field, validation.
                this._trRowIsMandatory = new MVCViewTableRow(null)
                    { Controller = this, Id = "trRowIsMandatory", ParentElement = this._tblRenderElement};
                _trRowIsMandatory.Cells = new MVCViewTableCellCollection();

                // Each cell initializer runs before the matching Add, so the field passed to Add
                // has already been created.
                this.InitializeRowIsMandatoryCell1Element();
                this._trRowIsMandatory.Cells.Add(_trRowIsMandatoryTdCell1);

                this.InitializeRowIsMandatoryCell2Element();
                this._trRowIsMandatory.Cells.Add(_trRowIsMandatoryTdCell2);

                this.InitializeRowIsMandatoryCell3Element();
                this._trRowIsMandatory.Cells.Add(_trRowIsMandatoryTdCell3);
            }
        }

        public virtual void InitializeRowIsMandatoryCell1Element()
        {
            if (_trRowIsMandatoryTdCell1 == null)
            {
                // Label cell holding both question labels. Both are always added, and their
                // IsVisible delegates decide which one shows.
                this._trRowIsMandatoryTdCell1 = new MVCViewTableCell(null)
                    { Controller = this, Id = "trRowIsMandatory_tdCell1", CssClass = "Label", ParentElement = _trRowIsMandatory, ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                
                // This label is shown only for BasicList questions and the next only for
                // PropertyList questions. For any other list type neither label is visible.
                this.InitializeAllLinesAreMandatoryotherwiseSGenElement();
                this._trRowIsMandatoryTdCell1.ChildElements.Add(_lblAllLinesAreMandatoryotherwiseSGen);
                
                this.InitializeIsItAMandatoryQuestionGenElement();
                this._trRowIsMandatoryTdCell1.ChildElements.Add(_lblIsItAMandatoryQuestionGen);
            }
        }

        public virtual void InitializeAllLinesAreMandatoryotherwiseSGenElement()
        {
            if (_lblAllLinesAreMandatoryotherwiseSGen == null)
            {
                StringValueWrapper defaultValueWrapper = new StringValueWrapper("All lines are mandatory? (otherwise suppliers may skip some lines)");
                // IsVisible is a delegate, so ListType is read when visibility is evaluated, not
                // when the label is built.
                _lblAllLinesAreMandatoryotherwiseSGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblAllLinesAreMandatoryotherwiseSGen")
                {
                    Controller = this, Id = "lblAllLinesAreMandatoryotherwiseSGen"
                    , IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.QuestionInEdition.Value.ListType.Value == PriceListQuestionTypeDataContract.BasicList)
                    , ParentElement= _trRowIsMandatoryTdCell1
                    , HelpText = defaultValueWrapper, Title = defaultValueWrapper
                    , Text = defaultValueWrapper
                };
                // The label refers to the radio group by its id string. Because the link is by id,
                // it does not need the radio group to exist yet.
                _lblAllLinesAreMandatoryotherwiseSGen.AssociatedElementId = "rdbgIsMandatory";
                // Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
                // object with an empty rn and a val, which is the empty string when the value is
                // missing. For example, values "A" and a missing one serialize to
                // [{rn:"",val:"A"},{rn:"",val:""}] in data-sentencevalues.
                if (this._lblAllLinesAreMandatoryotherwiseSGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var stringFormatWrapper = this._lblAllLinesAreMandatoryotherwiseSGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                        values.Add(new { rn="", val=value.HasValue? value.Value:string.Empty });

                    this._lblAllLinesAreMandatoryotherwiseSGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        public virtual void InitializeIsItAMandatoryQuestionGenElement()
        {
            if (_lblIsItAMandatoryQuestionGen == null)
            {
                StringValueWrapper defaultValueWrapper = new StringValueWrapper("Is it a mandatory question?");
                _lblIsItAMandatoryQuestionGen = new MVCViewLabel("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblIsItAMandatoryQuestionGen")
                {
                    Controller = this, Id = "lblIsItAMandatoryQuestionGen"
                    , IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.QuestionInEdition.Value.ListType.Value == PriceListQuestionTypeDataContract.PropertyList)
                    , ParentElement= _trRowIsMandatoryTdCell1
                    , HelpText = defaultValueWrapper, Title = defaultValueWrapper
                    , Text = defaultValueWrapper
                };
                _lblIsItAMandatoryQuestionGen.AssociatedElementId = "rdbgIsMandatory";
                // Same format-value export as for the basic-list label, written to this label's
                // data-sentencevalues attribute.
                if (this._lblIsItAMandatoryQuestionGen.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var stringFormatWrapper = this._lblIsItAMandatoryQuestionGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in stringFormatWrapper.Values)
                        values.Add(new { rn="", val=value.HasValue? value.Value:string.Empty });

                    this._lblIsItAMandatoryQuestionGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }

        public virtual void InitializeRowIsMandatoryCell2Element()
        {
            if (_trRowIsMandatoryTdCell2 == null)
            {
                // Field cell holding the radio group, styled with the "Field" CSS class.
                this._trRowIsMandatoryTdCell2 = new MVCViewTableCell(null)
                    { Controller = this, Id = "trRowIsMandatory_tdCell2", CssClass = "Field", ParentElement = _trRowIsMandatory, ChildElements = new MVCViewElementCollection<MVCViewElement>()};
                
                this.InitializeIsMandatoryElement();
                this._trRowIsMandatoryTdCell2.ChildElements.Add(_rdbgIsMandatory);
            }
        }

        /// <summary>
        /// Builds the Yes/No radio group bound to the question's IsMandatory node.
        /// </summary>
        public virtual void InitializeIsMandatoryElement()
        {
            if (_rdbgIsMandatory == null)
            {
                StringValueWrapper defaultValueWrapper = new StringValueWrapper("");
                // The group itself is built with the sentence code for the false text. The true
                // and false texts are passed separately to the item creator below.
                var rdbgIsMandatory = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsMandatoryFalseText");
                rdbgIsMandatory.Controller = this;
                rdbgIsMandatory.Id = "rdbgIsMandatory";
                rdbgIsMandatory.Name = "rdbgIsMandatory";
                // As for the text area, the delegate re-reads IsMandatory whenever it is invoked.
                rdbgIsMandatory.ValueNode = () => this.Model.QuestionInEdition.Value.IsMandatory;
                rdbgIsMandatory.ParentElement = _trRowIsMandatoryTdCell2;
                rdbgIsMandatory.HelpText = defaultValueWrapper;
                rdbgIsMandatory.Title = defaultValueWrapper;
				this._rdbgIsMandatory = rdbgIsMandatory;

                // Only the PropertyList label is associated with the group, even though both
                // labels point to it by id. The label field is read now. It is already set when
                // this runs through the row initializer, because cell 1 is built before cell 2.
                this._rdbgIsMandatory.AssociatedLabel = this._lblIsItAMandatoryQuestionGen;
                
                // The boolean creator produces two items labeled "Yes" and "No" with their
                // sentence codes. It is given the IsMandatory node as reached at this moment.
                this._rdbgIsMandatory.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    this._rdbgIsMandatory,
                    this.Model.QuestionInEdition.Value.IsMandatory,
                    new StringValueWrapper("Yes"),
                    new StringValueWrapper("No"),
                    "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsMandatoryTrueText",
                    "BusinessLine.TenderingSupport.PriceListQuestionBuyer.rdbgIsMandatoryFalseText");

                // Same guard as for Content: the identifier is attached only for an existing
                // question whose IsMandatory node is non-null and enabled.
                if (this.Model.QuestionInEdition.HasValue && this.Model.QuestionInEdition.Value.IsMandatory != null && this.Model.QuestionInEdition.Value.IsMandatory.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.QuestionInEdition.Value.IsMandatory);
                    nodeIdentifier.Name = "rdbgIsMandatory";
                    // The label and sentence code come from the PropertyList label, the same one
                    // set as AssociatedLabel above.
                    nodeIdentifier.Label = new StringValueWrapper("Is it a mandatory question?");
                    nodeIdentifier.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PriceListQuestionBuyer.lblIsItAMandatoryQuestionGen");
                    this.Model.QuestionInEdition.Value.IsMandatory.NodeId = nodeIdentifier;
                }
            }
        }

        public virtual void InitializeRowIsMandatoryCell3Element()
        {
            // Empty validation cell that closes the mandatory row. It has no children and is added
            // last by the row initializer.
            if (_trRowIsMandatoryTdCell3 == null)
                _trRowIsMandatoryTdCell3 = new MVCViewTableCell(null)
                    { Controller = this, Id = "trRowIsMandatory_tdCell3", CssClass = "Validation", ParentElement = this._trRowIsMandatory };
        }
        #endregion Initialize Method
    }
}
