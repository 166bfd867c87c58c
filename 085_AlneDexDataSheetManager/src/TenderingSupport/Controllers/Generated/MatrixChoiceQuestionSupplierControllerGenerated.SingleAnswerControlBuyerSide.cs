/*
 * Builds the buyer-side part of a matrix choice question's view tree. Each matrix line becomes a
 * row with a question label and a repeater over the question's choices, and each choice becomes a
 * table cell holding a disabled radio button. Element ids are built from the row index and the
 * choice index. Where the bound model node is enabled, it gets a NodeId named like its element,
 * which links the node to that element. The multiple-answer row is created once and kept in a
 * field, with its visibility read from the question model each time it is evaluated.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
    {



        /// <summary>
        /// Builds the label in the question cell of one matrix row and binds it to that line's
        /// Label node.
        /// </summary>
        public virtual MVCViewLabel InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemCellQuestionQuestionElement(
            MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            // The id carries the row index, so row 3 gets an id ending in
            // trRowItem_3_tdCellQuestion_lblQuestion and ids stay unique across rows.
            MVCViewLabel _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion = new MVCViewLabel
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_tdCellQuestion_lblQuestion", rowIdxChoicesSingleBuyerSide),

                ValueNode = () => item.Value.Label,
                ParentElement = parent,
            };
            // Text is null when the line has no value or its label is empty. The cast gives both
            // branches of the conditional the same wrapper type.
            _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion.Text = item.HasValue && item.Value.Label.HasValue ? item.Value.Label : (IValueWrapper<string>)null;
            // This block runs only when the label text is a format wrapper. Its parts are then
            // exposed to the page as a JSON attribute.
            if (_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion.Text is StringFormatValueWrapper)
            {
                List<object> attributes = new List<object>();
                StringFormatValueWrapper attributesWrapper = (_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in attributesWrapper.Values)
                {
                    // Each part becomes an entry with an empty key and its value, or an empty
                    // string if it has none. Parts "a" and an empty one give
                    // [{key:"",value:"a"},{key:"",value:""}].
                    attributes.Add(new
                    {
                        key = String.Empty,
                        value = value.HasValue ? value.Value : String.Empty
                    });
                }
                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributes);
            }
            // A NodeId is attached only when the label node exists and is enabled. Its name
            // matches the element id, which ties the model node to this label.
            if (item.HasValue && item.Value.Label != null && item.Value.Label.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(item.Value.Label);
                nodeId.Name = String.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_tdCellQuestion_lblQuestion", rowIdxChoicesSingleBuyerSide);
                item.Value.Label.NodeId = nodeId;
            }
            return _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemTdCellQuestionLblQuestion;
        }
        /// <summary>
        /// Builds the repeater that lays out one answer cell per choice inside a single matrix row.
        /// </summary>
        public virtual MVCViewRepeater InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemChoicesSingleAnswerBuyerSideElement(
            MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            // The repeater is bound to the choices of the question being edited, not to the row
            // item. Every row therefore repeats the same set of choice columns, and only the row
            // index in the id tells them apart.
            MVCViewRepeater _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSide = new MVCViewRepeater
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_rptChoicesSingleAnswerBuyerSide", rowIdxChoicesSingleBuyerSide),

                ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Choices,

                ParentElement = parent
            };

            // The repeater calls this once per choice with that choice's index and node. It wraps
            // the cell built for the choice in a repeater element and one item.
            MVCViewRepeaterElementCreator<MultipleChoiceQuestionChoiceModelValueNode> ElementCreator2 = (rowIdxChoicesSingleAnswerBuyerSide, choicesSingleAnswerBuyerSideItem) =>
            {
                MVCViewRepeaterElement _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElem = new MVCViewRepeaterElement(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSide, rowIdxChoicesSingleAnswerBuyerSide)
                {
                    Controller = this
                };
                MVCViewRepeaterElementItem _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElemItem = new MVCViewRepeaterElementItem(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElem)
                {
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElem
                };
                // The item goes into the element's Items, and the cell goes into the item's
                // Elements, so the element returned to the repeater carries the whole cell tree.
                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElem.Items.Add(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElemItem);
                // Both indices are passed on, together with the row item, so the cell and radio
                // button can build ids that are unique per row and choice.
                MVCViewTableCell _cellItemSingleAnswer = InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemChoicesSingleAnswerBuyerSideCellItemSingleAnswerCellAnswerBuyerSideElement(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElemItem, choicesSingleAnswerBuyerSideItem, rowIdxChoicesSingleAnswerBuyerSide, item, rowIdxChoicesSingleBuyerSide);

                _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElemItem.Elements.Add(_cellItemSingleAnswer);
                return _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideElem;
            };


            // The elements creator pairs the choices node with the lambda above, producing one
            // repeater element per choice node.
            _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSide.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MultipleChoiceQuestionChoiceModelValueNode, MultipleChoiceQuestionChoiceModel>(Model.MatrixChoiceQuestionInEdition.Value.Choices, ElementCreator2);

            // The NodeId is set on the question's shared choices node and is named after the
            // repeater id for this row index.
            if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Choices != null && Model.MatrixChoiceQuestionInEdition.Value.Choices.IsEnabled)
            {
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Choices);
                nodeId.Name = String.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_rptChoicesSingleAnswerBuyerSide", rowIdxChoicesSingleBuyerSide);
                Model.MatrixChoiceQuestionInEdition.Value.Choices.NodeId = nodeId;
            }

            return _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSide;
        }
        /// <summary>
        /// Builds the table cell for one choice within one row and places the radio button for that
        /// pair inside it.
        /// </summary>
        public virtual MVCViewTableCell InitializeQuestionInnerContainerBuyerSideRowSingleAnswerChoicesSingleBuyerSideQuestionsSingleAnswerRowItemChoicesSingleAnswerBuyerSideCellItemSingleAnswerCellAnswerBuyerSideElement(
            MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesSingleAnswerBuyerSideItem, int rowIdxChoicesSingleAnswerBuyerSide, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            // The id holds the row index and then the choice index, so row 1, choice 2 gives an id
            // ending in trRowItem_1_..._tdCellAnswerBuyerSide_2. ChildElements starts empty so the
            // radio button can be added below.
            MVCViewTableCell _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideRpteCellItemSingleAnswerTdCellAnswerBuyerSide = new MVCViewTableCell
            {
                Controller = this,
                Id = String.Format("tblQuestionInnerContainerBuyerSide_trRowSingleAnswer_rptChoicesSingleBuyerSide_rpteQuestionsSingleAnswer_trRowItem_{0}_rptChoicesSingleAnswerBuyerSide_rpteCellItemSingleAnswer_tdCellAnswerBuyerSide_{1}", rowIdxChoicesSingleBuyerSide, rowIdxChoicesSingleAnswerBuyerSide),
                CssClass = "TitleRowCells",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };

            // The radio button receives this cell as its parent before it is added to the cell's
            // children.
            MVCViewRadioButton _singleAnswerControlBuyerSide = InitializeSingleAnswerControlBuyerSideElement(_tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideRpteCellItemSingleAnswerTdCellAnswerBuyerSide, choicesSingleAnswerBuyerSideItem, rowIdxChoicesSingleAnswerBuyerSide, item, rowIdxChoicesSingleBuyerSide);

            _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideRpteCellItemSingleAnswerTdCellAnswerBuyerSide.ChildElements.Add(_singleAnswerControlBuyerSide);
            return _tblQuestionInnerContainerBuyerSideTrRowSingleAnswerRptChoicesSingleBuyerSideRpteQuestionsSingleAnswerTrRowItemRptChoicesSingleAnswerBuyerSideRpteCellItemSingleAnswerTdCellAnswerBuyerSide;
        }
        /// <summary>
        /// Creates the radio button for one row/choice pair. It is disabled and does not bind back
        /// to the model, so the buyer side can see it but not change it.
        /// </summary>
        public virtual MVCViewRadioButton InitializeSingleAnswerControlBuyerSideElement(
            MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesSingleAnswerBuyerSideItem, int rowIdxChoicesSingleAnswerBuyerSide, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingleBuyerSide)
        {
            // The Id uses both indices, while the Name format uses only the row index; the choice
            // index is passed but never read. Row 2, choice 3 gets Id
            // rdbSingleAnswerControlBuyerSide_2_3 and Name rdbSingleAnswerControlBuyerSide_2, so
            // every button in a row shares one radio group. Value is the row line's Name, not the
            // choice.
            MVCViewRadioButton _singleAnswerControlBuyerSide = new MVCViewRadioButton
            {
                Controller = this,
                Id = String.Format("rdbSingleAnswerControlBuyerSide_{0}_{1}", rowIdxChoicesSingleBuyerSide, rowIdxChoicesSingleAnswerBuyerSide),
                Name = String.Format("rdbSingleAnswerControlBuyerSide_{0}", rowIdxChoicesSingleBuyerSide, rowIdxChoicesSingleAnswerBuyerSide),
                IsEnabled = false,
                AvoidValueBinding = BooleanValueWrapper.TRUE,
                ParentElement = parent,
                Value = item.Value.Name
            };
            // Text is not set in the initializer, so this block runs only if the radio button's
            // Text is already a format wrapper. It uses the same JSON attribute form as the
            // question label.
            if (_singleAnswerControlBuyerSide.Text is StringFormatValueWrapper)
            {
                List<object> attributes = new List<object>();
                StringFormatValueWrapper attributesWrapper = (_singleAnswerControlBuyerSide.Text as StringFormatValueWrapper);
                foreach (IValueWrapper<string> value in attributesWrapper.Values)
                {
                    attributes.Add(new
                    {
                        key = String.Empty,
                        value = value.HasValue ? value.Value : String.Empty
                    });
                }
                _singleAnswerControlBuyerSide.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(attributes);
            }
            
            return _singleAnswerControlBuyerSide;
        }

        /// <summary>
        /// Creates the table row for multiple-answer questions and its choices repeater, attaching
        /// it to the buyer-side table.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerElement()
        {
            // The null check makes this run only once; later calls leave the existing row and its
            // children untouched.
            if(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer == null)
            {

                // Visibility is a delegate, so the model is read each time visibility is checked.
                // The row shows only while AcceptMultipleAnswers holds true, and false or null
                // hides it.
                _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRowMultipleAnswer",
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value == true),

                    ParentElement = _tblQuestionInnerContainerBuyerSide
                };
                // This call comes before the add below, which reads the choices repeater field
                // right after it runs.
                InitializeQuestionInnerContainerBuyerSideRowMultipleAnswerChoicesMultipleElement();

                _tblQuestionInnerContainerBuyerSideTrRowMultipleAnswer.ChildElements.Add(_tblQuestionInnerContainerBuyerSideTrRowMultipleAnswerRptChoicesMultiple);
            }
        }
    }
}
