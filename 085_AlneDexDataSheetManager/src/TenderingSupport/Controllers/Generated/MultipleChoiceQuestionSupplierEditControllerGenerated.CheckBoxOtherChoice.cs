/*
 * Lazily builds the view elements for the "other choice" part of a multiple-choice question edit
 * screen: a checkbox, a label, an answer table and that table's first row. Each initializer
 * creates its element only while its field is still null, so repeated calls reuse the same object.
 * The table initializer calls the row initializer, and the row initializer calls the cell
 * initializer, before each adds the child it just built. ParentElement takes whatever the parent
 * field holds at creation time, so parents have to be initialized first. Visibility and value are
 * delegates that read the Model later, while other settings are fixed at creation.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models;

#endregion

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.MultipleChoiceQuestionSupplierEditModel>
    {
        #region INITIALIZATION

        #region Element(s): chkCheckBoxOtherChoice
        /// <summary>
        /// Initializes Element: _chkCheckBoxOtherChoice
        /// </summary>
        public virtual void InitializeCheckBoxOtherChoiceElement()
        {
            // The null guard also keeps the click triggers below from being added a second time on
            // repeated calls.
            if (_chkCheckBoxOtherChoice == null)
            {
                // ValueNode and IsVisible are lambdas, so they read the question model each time
                // they are evaluated and throw if the value is not a MultipleChoiceQuestionModel.
                // IsEnabled is computed once here from the perspective, IsEditable and IsEnabled,
                // so later model changes do not alter it. For example, with a different
                // perspective, IsEditable null and IsEnabled true, it is true.
                _chkCheckBoxOtherChoice = new MVCViewCheckBox(
                    "BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.chkCheckBoxOtherChoice")
                {
                    Controller = this,
                    Id = "chkCheckBoxOtherChoice",
                    Name = "chkCheckBoxOtherChoice",
                    ValueNode = () => ((MultipleChoiceQuestionModel)Model.MultipleChoiceQuestionInEdition.Value).OtherChoice.Value.Selected,
                    IsVisible = new DelegateValueWrapper<bool?>(() => ((MultipleChoiceQuestionModel)Model.MultipleChoiceQuestionInEdition.Value).AcceptMultipleAnswers.Value.Value == true),
                    IsEnabled = ((!(Model.CurrentPerspective == MultipleChoiceQuestionSupplierEditPerspectiveEnum.UpdateMultiChoiceQuestion)
                      && (!Model.MultipleChoiceQuestionInEdition.Value.IsEditable.HasValue
                      || !(Model.MultipleChoiceQuestionInEdition.Value.IsEditable.Value == true))) && Model.MultipleChoiceQuestionInEdition.Value.IsEnabled == true),
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    HelpText = (new StringValueWrapper("")),
                    Title = (new StringValueWrapper(""))
                };

                // When set, this trigger is placed in OnClick ahead of the action call. Its key
                // joins the question Id and the selected business item id with "@", so Id "Q1" and
                // item "B7" give "Q1@B7".
                if (Model.SaveToViewModel.Value.Value == true)
                {
                    _chkCheckBoxOtherChoice.OnClick.Add(
                             new MVCViewElementUpdateViewModelTrigger()
                             {
                                 ViewModelName = new StringValueWrapper("BusinessItemValues"),
                                 PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                                 PropertyKey =
                                     new StringFormatValueWrapper()
                                     {
                                         FormatString = new StringValueWrapper("{0}@{1}"),
                                         Values =
                                             new CustomList<IValueWrapper<string>>()
                                                 {
                                                     Model.MultipleChoiceQuestionInEdition.Value.Id,
                                                     Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.SelectedBusinessItemId
                                                 }
                                     }
                             });
                }

                // Clicking issues an Ajax GET to ToogleCheckBoxOtherChoiceDescription on this
                // controller while the form is blocked.
                _chkCheckBoxOtherChoice.OnClick.Add(
                    new MVCViewElementCallActionTrigger()
                    {
                        AreaName = AREA_NAME,
                        ControllerName = "MultipleChoiceQuestionSupplierEdit",
                        ActionName = "ToogleCheckBoxOtherChoiceDescription",

                        UseAjax = true,
                        BlockForm = true,
                        Method = HttpVerbs.Get,
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                        {
                                                               new MVCViewArgument()
                                                               {
                                                                   // The checkbox value goes out as the "value"
                                                                   // argument and is URI-encoded. The element is
                                                                   // supplied as a lambda, so the field is read when
                                                                   // the argument is built rather than now.
                                                                   Name = "value",
                                                                   Value = new MVCViewFormElementArgumentValue() { Element = () => _chkCheckBoxOtherChoice, AddEncodeUri = true }
                                                               }
                                                           })
                    });

                // The checks run in order and short-circuit, so a missing question, a missing
                // other choice or a null Selected stops before any dereference. Only an enabled
                // Selected node gets a node identifier.
                if (Model.MultipleChoiceQuestionInEdition.HasValue
                    && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue
                    && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected != null
                    && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.IsEnabled)
                {
                    // Links the model's Selected node to the element name chkCheckBoxOtherChoice.
                    Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.NodeId =
                        new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected)
                        {
                            Name = "chkCheckBoxOtherChoice"
                        };
                }

                // Stores the element in ViewData under its id so the view can look it up.
                this.ViewData["chkCheckBoxOtherChoice"] = _chkCheckBoxOtherChoice;

                // Runs last, so it receives the element with every trigger already attached.
                GetServiceActionConfiguration(new string[] { "MultipleChoiceQuestionSupplierEdit.ToogleCheckBoxOtherChoiceDescription" }, _chkCheckBoxOtherChoice);
            }
        }
        #endregion Element(s): chkCheckBoxOtherChoice

        #region Element(s): lblOtherGen
        /// <summary>
        /// Initializes Element: _lblOtherGen
        /// </summary>
        public virtual void InitializeOtherGenElement()
        {
            // Builds the label only once. Later calls leave it, including its attributes, as they
            // are.
            if (_lblOtherGen == null)
            {
                // ParentElement copies the cell field's current value, so the label's parent is
                // null if that cell has not been initialized yet.
                _lblOtherGen = new MVCViewLabel(
                    "BusinessLine.TenderingSupport.MultipleChoiceQuestionSupplierEdit.lblOtherGen")
                {
                    Controller = this,
                    Id = "lblOtherGen",
                    ParentElement = _tblOtherOptionContainerTrRow1TdCell1,
                    HelpText = new StringValueWrapper("Other"),
                    Title = new StringValueWrapper("Other"),
                    
                    Text = new StringValueWrapper("Other")
                };

                // This branch only runs when Text is format-based. The label text set above is a
                // plain StringValueWrapper.
                if (this._lblOtherGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    var format = this._lblOtherGen.Text as StringFormatValueWrapper;
                    foreach (var value in format.Values)
                    {
                        // Each format value becomes an object with an empty IsElement and its
                        // string, or an empty string when the value is missing. Values "x" and a
                        // missing one give [{IsElement:"",Value:"x"},{IsElement:"",Value:""}].
                        sentenceValues.Add(
                            new
                            {
                                IsElement = String.Empty,
                                Value = value.HasValue ? value.Value : String.Empty
                            }
                            );
                    }
                    // The list is serialized into the data-sentencevalues HTML attribute of the
                    // label.
                    this._lblOtherGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion Element(s): lblOtherGen

        #region Element(s): tblOtherAnswerContainer
        /// <summary>
        /// Initializes Element: _tblOtherAnswerContainer
        /// </summary>
        public virtual void InitializeOtherAnswerContainerElement()
        {
            // The answer table and its row and cell are built once. Later calls skip the whole
            // subtree.
            if (_tblOtherAnswerContainer == null)
            {
                // Visibility is re-evaluated on each read. It is true when the single answer
                // equals OTHER_CHOICE_OPTION_VALUE, or when the other choice's Selected has a
                // value and that value is true. HasValue is checked before Value is read.
                _tblOtherAnswerContainer = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblOtherAnswerContainer",
                    ParentElement = _tblOtherOptionContainerTrRow1TdCell1,
                    IsVisible =
                        new DelegateValueWrapper<bool?>(
                        () =>
                          (((Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.HasValue && Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.Value.Equals(Model.MultipleChoiceQuestionInEdition.Value.OTHER_CHOICE_OPTION_VALUE.Value))
                            ||
                            (Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.HasValue
                              && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.HasValue
                              && Model.MultipleChoiceQuestionInEdition.Value.OtherChoice.Value.Selected.Value.Value == true)))),
                    CssClass = "MultipleChoiceTable",
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };

                // The row has to exist before the Add below, or a null row would be added. The row
                // can point back to this table because the table field is already assigned.
                this.InitializeOtherAnswerContainerRow1Element();
                _tblOtherAnswerContainer.ChildElements.Add(_tblOtherAnswerContainerTrRow1);
            }
        }
        #endregion Element(s): tblOtherAnswerContainer

        #region Table(s) Row(s)

        #region Row(s): tblOtherAnswerContainer_trRow1
        /// <summary>
        /// Initializes the Row: _tblOtherAnswerContainerTrRow1
        /// </summary>
        public virtual void InitializeOtherAnswerContainerRow1Element()
        {
            // Builds the row only once, so its cell is not added twice.
            if (_tblOtherAnswerContainerTrRow1 == null)
            {
                // ParentElement captures the table field as it is now. Called before the table is
                // built, the row gets a null parent.
                _tblOtherAnswerContainerTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblOtherAnswerContainer_trRow1",
                    ParentElement = _tblOtherAnswerContainer,
                    Cells = new MVCViewTableCellCollection()
                };

                // The cell initializer has to run first so that Add receives a built cell rather
                // than null.
                this.InitializeOtherAnswerContainerRow1Cell1Element();
                _tblOtherAnswerContainerTrRow1.Cells.Add(_tblOtherAnswerContainerTrRow1TdCell1);
            }
        }
        #endregion Row: tblOtherAnswerContainer_trRow1

        #endregion

        #endregion
    }
}
