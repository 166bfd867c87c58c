/*
 * Builds the view elements for the single-answer choices of a multiple-choice question and the
 * table that holds the multiple-answer choices. The repeater initializer is created once and
 * stored in a controller field. It binds to the question's Choices node and gives it a per-row
 * creator that chains a row builder, a cell builder and a radio-button builder, passing the row
 * index down so each element gets its own Id suffix. Every radio button binds to the question's
 * single SingleAnswer node, takes its label and value from its own choice, and may get a click
 * trigger that writes to a client view model. The repeater and each radio button stamp a node
 * identifier on their model node when that node exists and is enabled.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{        
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
    {
        
        
        
        
        /// <summary>
        /// The null check on the field makes this idempotent, so later calls return without
        /// rebuilding. ParentElement copies whatever the parent table field holds at the moment of
        /// the call, so that field must be set first for the repeater to hang under it.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionElement()
        {
            if ((_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion == null))
            {
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeater()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion",
                    ValueNode = (() => base.Model.MultipleChoiceQuestionInEdition.Value.Choices),
                    ParentElement = _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular,
                };
                // The repeater invokes this delegate once per choice with the row index and that
                // choice's node. Each call wraps the row in a repeater element and one item, and
                // returns the outer element.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode> viewElCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode>((int rowIdxRepeaterRegularQuestion, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode item) =>
                {
                    // The element is tied to its repeater and row index, and the item's
                    // ParentElement points back at it, giving the chain repeater, element, item,
                    // row.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement mvcElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElement(_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion, rowIdxRepeaterRegularQuestion)
                    {
                        Controller = this,
                    };
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem mvcItem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterElementItem(mvcElem)
                    {
                        ParentElement = mvcElem,
                    };
                    mvcElem.Items.Add(mvcItem);
                    // The row index flows through every builder below into the Ids. For index 2
                    // the row is ..._trRow1_2, its cell is ..._trRow1_2_tdCell1 and the radio is
                    // rdbRadioSingleAnswer_2.
                    Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow element = this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Element(mvcItem, item, rowIdxRepeaterRegularQuestion);
                    mvcItem.Elements.Add(element);
                    return mvcElem;
                });
                // Unlike ValueNode above, Choices is evaluated here once, at initialization, and
                // handed to the elements creator together with the per-row delegate.
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion.ElementCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRepeaterValueNodeElementsCreator<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel>(base.Model.MultipleChoiceQuestionInEdition.Value.Choices, viewElCreator);
                // Add node for update
                if ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).HasValue && (!object.ReferenceEquals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.Choices, null)))
                    && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.Choices.IsEnabled)
                {
                    // Reached only when the question node has a value and its Choices node is
                    // non-null and enabled. The short-circuiting && keeps Value and Choices from
                    // being read otherwise. The identifier's name equals the repeater's Id.
                    MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.MultipleChoiceQuestionInEdition.Value.Choices);
                    nodeId.Name = "tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion";
                    base.Model.MultipleChoiceQuestionInEdition.Value.Choices.NodeId = nodeId;
                }
            }
        }
        
        /// <summary>
        /// Builds one table row per choice. The row is constructed with null and its ParentElement
        /// is then set to the repeater item passed in as parent.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow mvcElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion_rpteSingleAnswer_trRow1_{0}", rowIdxRepeaterRegularQuestion),
                ParentElement = parent,
            };
            // A fresh cell collection is needed before adding. Each row holds exactly one cell.
            mvcElem.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell element = this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Cell1Element(mvcElem, item, rowIdxRepeaterRegularQuestion);
            mvcElem.Cells.Add(element);
            return mvcElem;
        }
        
        /// <summary>
        /// Builds the row's only cell, styled OptionDescription at 20% width, with the radio button
        /// as its single child.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionSingleAnswerRow1Cell1Element(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell mvcElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
            {
                Controller = this,
                Id = string.Format("tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegular_rptRepeaterRegularQuestion_rpteSingleAnswer_trRow1_{0}_tdCell1", rowIdxRepeaterRegularQuestion),
                CssClass = "OptionDescription",
                Width = new System.Web.UI.WebControls.Unit("20%"),
                ParentElement = parent,
            };
            mvcElem.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton element = this.InitializeRadioSingleAnswerElement(mvcElem, item, rowIdxRepeaterRegularQuestion);
            mvcElem.ChildElements.Add(element);
            return mvcElem;
        }
        
        /// <summary>
        /// Builds the radio button for one choice. Text comes from the choice's Description and
        /// Value from its Name, while ValueNode points at the question-level SingleAnswer. Every
        /// row therefore binds to the same node and differs only by Value. IsEnabled is computed
        /// once here, not through a delegate: it is true when the perspective is
        /// UpdateMultiChoiceQuestion, or when IsEditable has a value equal to true, and in either
        /// case only if the question node itself is enabled. For example, another perspective with
        /// IsEditable unset gives false.
        /// </summary>
        public virtual Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton InitializeRadioSingleAnswerElement(Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement parent, AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModelValueNode item, int rowIdxRepeaterRegularQuestion)
        {
            Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton mvcElem = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButton(null)
            {
                Controller = this,
                Id = string.Format("rdbRadioSingleAnswer_{0}", rowIdxRepeaterRegularQuestion),
                Name = string.Format("ChoiceRadio", rowIdxRepeaterRegularQuestion),
                ValueNode = (() => ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.SingleAnswer),
                IsEnabled = ((object.Equals(base.Model.CurrentPerspective, AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion) || (((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<System.Nullable<bool>>)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.IsEditable)).HasValue && object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<System.Nullable<bool>>)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.IsEditable)).Value.Value, true))) && base.Model.MultipleChoiceQuestionInEdition.IsEnabled),
                AvoidValueBinding = BooleanValueWrapper.TRUE,
                ParentElement = parent,
                Text = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel>)(item)).Value.Description,
                Value = ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionChoiceModel>)(item)).Value.Name,
            };
            // The type test happens at run time. Only when Text is a StringFormatValueWrapper are
            // its values collected into objects with an empty Name and the value's text, using an
            // empty string when a value is unset. That list is then serialized into the
            // data-sentencevalues attribute.
            if ((mvcElem.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
            {
                System.Collections.Generic.List<object> sentenceValues = new System.Collections.Generic.List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat = (mvcElem.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                // Values are added in the wrapper's own order, so the serialized list follows the
                // format's argument order.
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> value in stringFormat.Values)
                {
                    sentenceValues.Add(new
                    {
                        Name = string.Empty,
                        Value = value.HasValue ? value.Value : string.Empty,
                    });
                }
                mvcElem.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
            }
            // object.Equals with true skips the trigger when the flag is false or null, so clicks
            // update the client view model only when SaveToViewModel is set to true.
            if (object.Equals(base.Model.SaveToViewModel.Value.Value, true))
            {
                // On click, the trigger writes into the DictionaryBusinessItemValues property of
                // the BusinessItemValues view model. The key is the question Id and
                // SingleAnswerBusinessItemId joined by @, so Id Q1 with item B7 gives the key
                // Q1@B7. The key is the same for every row of the question.
                mvcElem.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementUpdateViewModelTrigger()
                {
                    ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues"),
                    PropertyName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("DictionaryBusinessItemValues"),
                    PropertyKey = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper()
                    {
                        FormatString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("{0}@{1}"),
                        Values = new Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>>(new Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string>[] {
                            ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.Id,
                            ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.SingleAnswerBusinessItemId}),
                    },
                });
            }
            // Add node for update
            if ((((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).HasValue && (!object.ReferenceEquals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.SingleAnswer, null)))
                && ((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.SingleAnswer.IsEnabled)
            {
                // Same guard pattern as the repeater. Because all rows share one SingleAnswer
                // node, each row's call replaces NodeId. Once the repeater has built n rows, the
                // node carries the name of the last row built, such as rdbRadioSingleAnswer_4 for
                // five rows.
                MVCViewElementNodeIdentifier nodeId = new MVCViewElementNodeIdentifier(base.Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer);
                nodeId.Name = string.Format("rdbRadioSingleAnswer_{0}", rowIdxRepeaterRegularQuestion);
                base.Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.NodeId = nodeId;
            }
            // The radio is returned to the cell builder, which adds it as the cell's only child.
            return mvcElem;
        }
        
        /// <summary>
        /// Lazily builds the table for questions that accept several answers, guarded by the same
        /// null check as the repeater so that it runs only once. IsVisible is a delegate, so
        /// AcceptMultipleAnswers is re-read on each evaluation, and the table shows only when that
        /// value equals true.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerElement()
        {
            if ((_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer == null))
            {
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegularMultipleAnswer",
                    CssClass = "MultipleChoiceTable",
                    IsVisible = new DelegateValueWrapper<System.Nullable<bool>>(() => new System.Nullable<bool>(object.Equals(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<System.Nullable<bool>>)(((Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.ValueNodeBase<AlneDex.Mvc.Marketplace.TenderingSupport.Models.MultipleChoiceQuestionModel>)(base.Model.MultipleChoiceQuestionInEdition)).Value.AcceptMultipleAnswers)).Value.Value, true))),
                    ParentElement = _tblQuestionInnerContainerTrRowChoicesTdCell1,
                };
                // The child collection must exist before the add below.
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // This call has to come before the add, because it is what fills the repeater
                // field that the next line reads. Reversing the two would add whatever the field
                // held before.
                this.InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerRepeaterRegularQuestionMultipleAnswerElement();
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer.ChildElements.Add(_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswerRptRepeaterRegularQuestionMultipleAnswer);
            }
        }
    }
}
