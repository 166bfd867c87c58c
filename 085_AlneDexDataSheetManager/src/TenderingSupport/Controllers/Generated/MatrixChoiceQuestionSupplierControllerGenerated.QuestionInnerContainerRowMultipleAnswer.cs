using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Provides the abstract class for view level composition for views in the group 'MatrixChoiceQuestionSupplier'
    /// </summary>
    public abstract partial class MatrixChoiceQuestionSupplierControllerGenerated : DataSheetControllerBase<MatrixChoiceQuestionSupplierModel>
    {

        /// <summary>
        /// Initializes the element item single answer associated with the view node ChoicesSingleAnswer
        /// </summary>
        /// <param name="parent">The parent MVCViewElement</param>
        /// <param name="choicesSingleAnswerItem">The ViewNode model to be used during creation of MVCViewRadioButton</param>
        /// <param name="rowIdxChoicesSingleAnswer">The index in the collection</param>
        /// <param name="item">The ViewNode model to be used during creation of MVCViewTableCell</param>
        /// <param name="rowIdxChoicesSingle">The index in the collection</param>
        /// <returns>The instance of MVCViewElement describing the element item single answer</returns>
        [MVCViewElementActivator("InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemChoicesSingleAnswerCellItemSingleAnswerCellAnswerElement", 0, false)]
        public virtual MVCViewTableCell InitializeQuestionInnerContainerRowSingleAnswerChoicesSingleQuestionsSingleAnswerRowItemChoicesSingleAnswerCellItemSingleAnswerCellAnswerElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesSingleAnswerItem, int rowIdxChoicesSingleAnswer, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
        {
            //Initializing the parent element
            var o = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowSingleAnswer_rptChoicesSingle_rpteQuestionsSingleAnswer_trRowItem_{0}_rptChoicesSingleAnswer_rpteCellItemSingleAnswer_tdCellAnswer_{1}", rowIdxChoicesSingle, rowIdxChoicesSingleAnswer),
                CssClass = "TitleRowCells",
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            //Initializing the child element
            var ch1 = InitializeSingleAnswerControlElement(o, choicesSingleAnswerItem, rowIdxChoicesSingleAnswer, item, rowIdxChoicesSingle);
            // Each answer cell holds exactly one radio button. Its id carries the same line and
            // choice indexes as the cell's id.
            o.ChildElements.Add(ch1);
            return o;
        }

        /// <summary>
        /// Initializes the radio button of a single answer choice of a matrix line
        /// </summary>
        /// <param name="parent">The parent MVCViewElement</param>
        /// <param name="choicesSingleAnswerItem">The ViewNode model to be used during creation of MVCViewRadioButton</param>
        /// <param name="rowIdxChoicesSingleAnswer">The index in the collection</param>
        /// <param name="item">The ViewNode model to be used during creation of MVCViewTableCell</param>
        /// <param name="rowIdxChoicesSingle">The index in the collection</param>
        /// <returns>The instance of MVCViewRadioButton describing the single answer control</returns>
        [MVCViewElementActivator("InitializeSingleAnswerControlElement", 0, false)]
        public virtual MVCViewRadioButton InitializeSingleAnswerControlElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesSingleAnswerItem, int rowIdxChoicesSingleAnswer, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesSingle)
        {
            //Initializing the element
            var o = new MVCViewRadioButton(null)
            {
                Controller = this,
                Id = string.Format("rdbSingleAnswerControl_{0}_{1}", rowIdxChoicesSingle, rowIdxChoicesSingleAnswer),
                Name = string.Format("rdbSingleAnswerControl_{0}", rowIdxChoicesSingle, rowIdxChoicesSingleAnswer),
                AvoidValueBinding = BooleanValueWrapper.TRUE,
                ParentElement = parent,
                Value = choicesSingleAnswerItem.Value.Name,
                IsEnabled = object.Equals(Model.CurrentPerspective, MatrixChoiceQuestionSupplierPerspectiveEnum.Update) || !Model.MatrixChoiceQuestionInEdition.Value.IsEditable.HasValue || (Model.MatrixChoiceQuestionInEdition.Value.IsEditable.HasValue && object.Equals(Model.MatrixChoiceQuestionInEdition.Value.IsEditable.Value.Value, true)) ? Model.MatrixChoiceQuestionInEdition.IsEnabled : false
            };
            // Sentence values are exported only when the text is a format wrapper. A value without
            // content becomes an empty string, so the JSON array keeps one entry per placeholder,
            // in order.
            if (o.Text is StringFormatValueWrapper)
            {
                var dSentenceValues = new List<object>();
                var sText = o.Text as StringFormatValueWrapper;
                foreach (var item_sValue in sText.Values)
                {
                    // The key is always empty. Entries are matched by position, not by name.
                    dSentenceValues.Add(new { key = string.Empty, value = item_sValue.HasValue ? item_sValue.Value : string.Empty });
                }
                // The attribute is encoded for HTML through the shared JSON helper so the client
                // script can read it back from the element.
                o.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(dSentenceValues);
            }
            return o;
        }

        /// <summary>
        /// Builds the table row that holds the multiple-answer lines. It is visible only when the
        /// question accepts multiple answers; this is evaluated lazily on each render, so the flag
        /// must have a value by then.
        /// </summary>
        [MVCViewElementActivator("InitializeQuestionInnerContainerRowMultipleAnswerElement", 0, false)]
        public virtual void InitializeQuestionInnerContainerRowMultipleAnswerElement()
        {
            // This runs at most once per controller instance; later calls reuse the cached row, so
            // a visibility or parent change made here only applies to the first build.
            if (_tblQuestionInnerContainerTrRowMultipleAnswer == null)
            {
                //Instantiating an element
                var o = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowMultipleAnswer",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.MatrixChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, true)),
                    ParentElement = _tblQuestionInnerContainer
                };

                // The row is stored in the field before its child repeater is built, because the
                // repeater's initializer reads this field as its ParentElement; swapping these
                // steps would leave the repeater with a null parent.
                _tblQuestionInnerContainerTrRowMultipleAnswer = o;

                //Initializing child element
                this.InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleElement();
                // The repeater is added after it has been fully created, so the row always holds
                // exactly one child, the line repeater.
                _tblQuestionInnerContainerTrRowMultipleAnswer.ChildElements.Add(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple);
            }
        }
        
        /// <summary>
        /// Builds the repeater that yields one table row per matrix question line for the
        /// multiple-answer layout.
        /// </summary>
        [MVCViewElementActivator("InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleElement", 0, false)]
        public virtual void InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleElement()
        {
            // Guarded like the row: the repeater is created once, and its lines are produced later
            // through the creator callback, not here.
            if (_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple == null)
            {
                //Instantiating an element
                var o = new MVCViewRepeater(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple",
                    ValueNode = () => Model.MatrixChoiceQuestionInEdition.Value.Questions,
                    ParentElement = _tblQuestionInnerContainerTrRowMultipleAnswer
                };

                // The repeater is cached before the element creator is assigned, because the
                // callback refers to the field and not to the local variable.
                _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple = o;

                //The creation of child elements is defined as a callback that is executed when the element is rendered. This provides the most flexibility.
                var elementCreator = new MVCViewRepeaterElementCreator<MatrixChoiceQuestionLineModelValueNode>((rowIdxChoicesMultiple, item) =>
                {
                    // This callback runs at render time, once per line. rowIdxChoicesMultiple is
                    // the line's position, so it feeds every nested id; for example, line 2 yields
                    // a row id ending in "_trRowItem_2".
                    var repeaterElement = new MVCViewRepeaterElement(_tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple, rowIdxChoicesMultiple, null)
                     {
                         Controller = this,
                     };
                    //Creating the repeater element
                    var el1 = new MVCViewRepeaterElementItem(repeaterElement, null)
                    {
                        ParentElement = repeaterElement
                    };
                    // Each repeater element wraps exactly one item, and that item holds the line's
                    // table row.
                    repeaterElement.Items.Add(el1);
                    //Instantiating an element from a non-instantiable ViewNode
                    var el2 = this.InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemElement(el1, item, rowIdxChoicesMultiple);
                    // The row is built from a node that has no instance of its own, so it is
                    // created directly from the line item.
                    el1.Elements.Add(el2);
                    
                    // Only the wrapper element is returned. The repeater attaches it at render
                    // time.
                    return repeaterElement;     
                });
                    

                // The element creator is bound to the Questions collection as it stands now, while
                // ValueNode above is a lambda read later. Both point at the same collection only
                // as long as Questions is not replaced on the model after this call.
                _tblQuestionInnerContainerTrRowMultipleAnswerRptChoicesMultiple.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<MatrixChoiceQuestionLineModelValueNode, MatrixChoiceQuestionLineModel>(Model.MatrixChoiceQuestionInEdition.Value.Questions, elementCreator);

                //Declaring an MVCViewElementNodeIdentifier if we wish to maintain the same ViewElement's hierarchy for the same ValueNode all along the CRUD cycle
                if (Model.MatrixChoiceQuestionInEdition.HasValue && Model.MatrixChoiceQuestionInEdition.Value.Questions != null && Model.MatrixChoiceQuestionInEdition.Value.Questions.IsEnabled)
                {
                    // The node identifier ties this ValueNode to the repeater id, so the same
                    // element hierarchy is rebuilt for the same lines across the CRUD cycle. It is
                    // only set when the question exists and its Questions collection is present
                    // and enabled; otherwise the repeater runs without one.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(Model.MatrixChoiceQuestionInEdition.Value.Questions);
                    // This name must match the repeater Id above exactly, or the hierarchy is not
                    // matched again on the next round trip.
                    nodeId.Name = "tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple";
                    Model.MatrixChoiceQuestionInEdition.Value.Questions.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Initializes the element item multiple answer associated with the view node ChoicesMultiple
        /// </summary>
        /// <param name="parent">The parent MVCViewElement</param>
        /// <param name="item">The ViewNode model to be used during creation of MVCViewTableRow</param>
        /// <param name="rowIdxChoicesMultiple">The index in the collection</param>
        /// <returns>The instance of MVCViewElement describing the element item multiple answer</returns>
        [MVCViewElementActivator("InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemElement", 0, false)]
        public virtual MVCViewTableRow InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemElement(MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
        {
            //Initializing the parent element
            var o = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}", rowIdxChoicesMultiple),
                ParentElement = parent,
                Cells = new MVCViewTableCellCollection()
            };
            //Initializing the child element
            var ch1 = InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemCellQuestionElement(o, item, rowIdxChoicesMultiple);
            // The question cell goes into Cells, while the answer part below goes into
            // ChildElements. The two parts of the row are kept in different collections.
            o.Cells.Add(ch1);
            //Initializing the child element
            var ch2 = InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemChoicesMultipleAnswerElement(o, item, rowIdxChoicesMultiple);
            // The answer part is attached as a child element and not as a cell, so it is not
            // counted among the row's cells.
            o.ChildElements.Add(ch2);
            return o;
        }
        
        /// <summary>
        /// Initializes the element cell question associated with the view node Question
        /// </summary>
        /// <param name="parent">The parent MVCViewElement</param>
        /// <param name="item">The ViewNode model to be used during creation of MVCViewTableCell</param>
        /// <param name="rowIdxChoicesMultiple">The index in the collection</param>
        /// <returns>The instance of MVCViewElement describing the element cell question</returns>
        [MVCViewElementActivator("InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemCellQuestionElement", 0, false)]
        public virtual MVCViewTableCell InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemCellQuestionElement(MVCViewElement parent, MatrixChoiceQuestionLineModelValueNode item, int rowIdxChoicesMultiple)
        {
            //Initializing the parent element
            var o = new MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowMultipleAnswer_rptChoicesMultiple_rpteQuestionsMultipleAnswer_trRowItem_{0}_tdCellQuestion", rowIdxChoicesMultiple),
                ParentElement = parent,
                ChildElements = new MVCViewElementCollection<MVCViewElement>()
            };
            //Initializing the child element
            var ch1 = InitializeQuestionInnerContainerRowMultipleAnswerChoicesMultipleQuestionsMultipleAnswerRowItemCellQuestionQuestionElement(o, item, rowIdxChoicesMultiple);
            // The question cell holds exactly one child, the question element of the line.
            o.ChildElements.Add(ch1);
            return o;
        }
    }
}
