/*
 * Builds, on first use, the buyer-side view elements of a matrix choice question. There are two
 * parts: a repeater over the question's choices that yields one titled table cell holding a text
 * span per choice, and a table row, shown only for single-answer questions, that holds a repeater
 * over the question lines. Each repeater gets a per-item callback that wraps a row index and model
 * node in a repeater element and item, then calls the next initializer down, passing parent and
 * index along so every child id carries the index. The repeater and row fields persist across
 * calls; their null checks turn any second call into a no-op.
 */
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using System;
using System.Web.Mvc;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
    {		
        #region Element initializers definitions

        /// <summary>
        /// Creates the choices repeater once. The parent row field is read at this moment, so if it
        /// has not been set earlier the repeater's ParentElement stays null.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRow1ChoicesBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide == null)
            { 
                // ValueNode is a lambda, so the Choices node is fetched from the model when the
                // repeater asks for it, whereas the element creator built below captures the node
                // present right now.
                _tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRow1_rptChoicesBuyerSide",
                    ValueNode = () => { return Model.MatrixChoiceQuestionInEdition.Value.Choices; },
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrRow1
                };

                // Runs once per choice with its row index and node, building a repeater element
                // holding exactly one item, whose single element is the title cell for that
                // choice.
                var tmpElementCreator = new MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode>((rowIdxChoicesBuyerSide, item) =>
                {
                    var repeaterElement = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide, rowIdxChoicesBuyerSide)
                    {
                        Controller = this
                    };

                    var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement);
                    // The item is both linked to the repeater element as parent and added to its
                    // Items list, so the tree can be walked in either direction.
                    repeaterElementItem.ParentElement = repeaterElement;
                    repeaterElement.Items.Add(repeaterElementItem);

                    var repeaterElementItemElement0 = InitializeQuestionInnerContainerBuyerSideRow1ChoicesBuyerSideChoiceBuyerSideCell1Element(repeaterElementItem, item, rowIdxChoicesBuyerSide);
                    repeaterElementItem.Elements.Add(repeaterElementItemElement0);
                    return repeaterElement;
                });

                _tblQuestionInnerContainerBuyerSideTrRow1RptChoicesBuyerSide.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(Model.MatrixChoiceQuestionInEdition.Value.Choices, tmpElementCreator);

                // The node identifier, named after the repeater id, is attached only when the
                // model holds a question whose Choices node exists and is enabled; otherwise
                // Choices keeps whatever NodeId it already had.
                if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Choices != null && Model.MatrixChoiceQuestionInEdition.Value.Choices.IsEnabled)
                {
                    var tmpNodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Choices);
                    tmpNodeId.Name = "tblQuestionInnerContainerBuyerSide_trRow1_rptChoicesBuyerSide";
                    Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = tmpNodeId;
                }
            }
        }

        /// <summary>
        /// Builds the per-choice cell with CSS class TitleRowCells; the row index keeps ids unique,
        /// so index 2 yields an id ending in _tdCell1_2.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRow1ChoicesBuyerSideChoiceBuyerSideCell1Element(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesBuyerSide)
        {
            var rows3 = new MVCViewTableCell()
            {
                Controller = this,
                Id =  string.Format("tblQuestionInnerContainerBuyerSide_trRow1_rptChoicesBuyerSide_rpteChoiceBuyerSide_tdCell1_{0}", rowIdxChoicesBuyerSide),
                CssClass = "TitleRowCells",
                ParentElement = parent
            };

            // The child collection is created here because the span is added to it right after.
            rows3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The same row index is passed down so the span id matches its cell, e.g. index 2
            // gives spnChoiceBuyerSide_2.
            var rows3Element4 = InitializeChoiceBuyerSideElement(rows3, item, rowIdxChoicesBuyerSide);
            rows3.ChildElements.Add(rows3Element4);
            return rows3;
        }

        public virtual MVCViewSpan InitializeChoiceBuyerSideElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxChoicesBuyerSide)
        {
            var rows3Element4 = new MVCViewSpan()
            {
                Controller = this,
                Id =  string.Format("spnChoiceBuyerSide_{0}", rowIdxChoicesBuyerSide),
                ParentElement = parent
            };

            // Text is the choice's Description wrapper only when both the item and its description
            // have values; in every other case it is null.
            rows3Element4.Text = item.HasValue ? (item.Value.Description.HasValue ? item.Value.Description : null) : null;

            // For a format wrapper, its format values are also exposed to the client: each becomes
            // a pair with an empty key and the value, or an empty string when the value is
            // missing. Values "A" and a missing one give the pairs ("", "A") and ("", ""),
            // serialized into the data-sentencevalues attribute.
            if (rows3Element4.Text is StringFormatValueWrapper)
            {
                var keyValues = new List<object>();

                var strFormatVal = rows3Element4.Text as StringFormatValueWrapper;
                foreach (var wrapper in strFormatVal.Values)
                {
                    keyValues.Add(
                        new
                        {
                            key = string.Empty,
                            value = wrapper.HasValue ? wrapper.Value : string.Empty
                        }
                    );
                }

                rows3Element4.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(keyValues);
            }

            return rows3Element4;
        }

        /// <summary>
        /// Creates the single-answer row once and fills it with its repeater; the repeater
        /// initializer has to run before the Add, since it is what sets the field being added.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRowSingleAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrRowSingleAnswer == null)
            { 
                // Visibility is read through a delegate rather than fixed at construction.
                // Comparing with object.Equals against false makes the row visible only when
                // AcceptMultipleAnswers holds exactly false; any other value, null included, hides
                // it.
                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRowSingleAnswer",
                    IsVisible = new DelegateValueWrapper<bool?>(()=> { return object.Equals(Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, false); }),
                    ParentElement = _tblQuestionInnerContainerBuyerSide
                };

                InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideElement();

                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswer.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide);
            }
        }

        /// <summary>
        /// Creates the question-lines repeater once, parented to the single-answer row field, which
        /// the row initializer sets before calling this.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide == null)
            { 
                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide = new MVCViewRepeater()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide",
                    ValueNode = () => { return Model.MatrixChoiceQuestionInEdition.Value.Questions; },
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrRowSingleAnswer
                };

                // Runs once per question line, wrapping the row built for that line in a repeater
                // element with a single item.
                var tmpElementCreator = new MVCViewRepeaterElementCreator<MatrixChoiceQuestionLineModelValueNode>((rowIdxChoicesSingleBuyerSide, item) =>
                {
                    var repeaterElement = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide, rowIdxChoicesSingleBuyerSide)
                    {
                        Controller = this
                    };

                    var repeaterElementItem = new MVCViewRepeaterElementItem(repeaterElement);
                    repeaterElementItem.ParentElement = repeaterElement;
                    repeaterElement.Items.Add(repeaterElementItem);

                    var repeaterElementItemElement0 = InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemElement(repeaterElementItem, item, rowIdxChoicesSingleBuyerSide);
                    repeaterElementItem.Elements.Add(repeaterElementItemElement0);
                    return repeaterElement;
                });

                // As with the choices repeater, this creator captures the Questions node as it is
                // now, while ValueNode above reads it lazily.
                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSide.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MatrixChoiceQuestionLineModelValueNode, MatrixChoiceQuestionLineModel>(Model.MatrixChoiceQuestionInEdition.Value.Questions, tmpElementCreator);

                // The identifier is attached only when the question exists and its Questions node
                // is present and enabled.
                if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Questions != null && Model.MatrixChoiceQuestionInEdition.Value.Questions.IsEnabled)
                {
                    var tmpNodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Questions);
                    tmpNodeId.Name = "tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide";
                    Model.MatrixChoiceQuestionInEdition.Value.Questions.NodeId = tmpNodeId;
                }
            }
        }

        /// <summary>
        /// Builds one table row per question line; the question cell goes into the Cells collection
        /// created here, while the answer-choices element goes into ChildElements, so the two parts
        /// sit in separate collections of the same row.
        /// </summary>
        public virtual MVCViewTableRow InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemElement(MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            var rows15 = new MVCViewTableRow()
            {
                Controller = this,
                Id =  string.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}", rowIdxChoicesSingleBuyerSide),
                ParentElement = parent
            };

            rows15.Cells = new MVCViewTableCellCollection();

            var rows15Cell16 = InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemCellQuestionElement(rows15, item, rowIdxChoicesSingleBuyerSide);
            rows15.Cells.Add(rows15Cell16);

            var rows15Element26 = InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemChoicesSingleAnswerBuyerSideElement(rows15, item, rowIdxChoicesSingleBuyerSide);
            rows15.ChildElements.Add(rows15Element26);
            return rows15;
        }

        /// <summary>
        /// The id puts the row index before the _tdCellQuestion suffix, e.g. index 0 ends in
        /// _trRowItem_0_tdCellQuestion, keeping it distinct from the enclosing row's id.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemCellQuestionElement(MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            var rows15Cell16 = new MVCViewTableCell()
            {
                Controller = this,
                Id =  string.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_tdCellQuestion", rowIdxChoicesSingleBuyerSide),
                ParentElement = parent
            };

            // The collection must exist before the question element is added below.
            rows15Cell16.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            var rows15Cell16Element37 = InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemCellQuestionQuestionElement(rows15Cell16, item, rowIdxChoicesSingleBuyerSide);
            rows15Cell16.ChildElements.Add(rows15Cell16Element37);
            return rows15Cell16;
        }
        #endregion
    }
}
