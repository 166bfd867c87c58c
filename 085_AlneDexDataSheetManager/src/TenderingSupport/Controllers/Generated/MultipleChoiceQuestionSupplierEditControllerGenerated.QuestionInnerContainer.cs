/*
 * Builds, on demand, the part of a supplier's multiple-choice question edit form that sits in the
 * third row of the main form's inner table. That part is a fieldset whose legend shows the
 * question's order number, holding a table with the question text, an inner container table with
 * the choice rows, and a buyer-side table. Each Initialize method creates its element only while
 * its backing field is null, sets the controller and an already-built parent field on it, then
 * calls its children's initializers and adds each result to its own collection. Control runs
 * top-down, so a parent field must be assigned before its children are built, because each child
 * reads that field as its ParentElement. A repeat call does nothing, so no child is added twice.
 */
using System.Collections.Generic;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<MultipleChoiceQuestionSupplierEditModel>
    {
        /// <summary>
        /// Entry point of this branch: the row takes the form table field as its parent, so that
        /// field must be assigned before this runs or the row's ParentElement is null.
        /// </summary>
        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblForm,
                    Cells = new MVCViewTableCellCollection()
                };
                // The cell reads the row field as its parent, which is why the row is assigned
                // before the cell is built; the Add then attaches the finished cell.
                InitializeMainFormContainerRow2Cell1FormRow3Cell1Element();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3.Cells.Add(_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1);
            }
        }

        public virtual void InitializeMainFormContainerRow2Cell1FormRow3Cell1Element()
        {
            if (_frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 == null)
            {
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "frmMainForm_tblContainer_trRow2_tdCell1_tblForm_trRow3_tdCell1",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The fieldset initializer builds its whole subtree before returning, so this cell
                // receives a complete fieldset rather than an empty shell.
                InitializeQuestionInnerContainerGlobalElement();
                _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobal);
            }
        }

        public virtual void InitializeQuestionInnerContainerGlobalElement()
        {
            if (_fdsQuestionInnerContainerGlobal == null)
            {
                // The legend joins a fixed prefix with the question's OrderNumber wrapper; for
                // order number 3 it reads "Question: 3". It reads
                // MultipleChoiceQuestionInEdition.Value without a HasValue test, so the model must
                // already hold a question when this runs.
                _fdsQuestionInnerContainerGlobal = new MVCViewFieldSet
                {
                    Controller = this,
                    Id = "fdsQuestionInnerContainerGlobal",
                    ParentElement = _frmMainFormTblContainerTrRow2TdCell1TblFormTrRow3TdCell1,
                    Legend = new StringBuilderValueWrapper
                    {
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            new StringValueWrapper("Question: "),
                            Model.MultipleChoiceQuestionInEdition.Value.OrderNumber
                        })
                    },
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // Children go into the fieldset in this order (question name table, inner
                // container, buyer-side table), and that is their order in its collection.
                InitializeQuestionInnerContainerGlobalQuestionNameElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionName);
                InitializeQuestionInnerContainerElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_tblQuestionInnerContainer);
                InitializeQuestionInnerContainerBuyerSideElement();
                _fdsQuestionInnerContainerGlobal.ChildElements.Add(_tblQuestionInnerContainerBuyerSide);
            }
        }

        public virtual void InitializeQuestionInnerContainerGlobalQuestionNameElement()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionName == null)
            {
                _fdsQuestionInnerContainerGlobalTblQuestionName = new MVCViewTable
                {
                    Controller = this,
                    Id = "fdsQuestionInnerContainerGlobal_tblQuestionName",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionInnerContainerGlobal,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeQuestionInnerContainerGlobalQuestionNameRow1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionName.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1);
            }
        }

        public virtual void InitializeQuestionInnerContainerGlobalQuestionNameRow1Element()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1 == null)
            {
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "fdsQuestionInnerContainerGlobal_tblQuestionName_trRow1",
                    ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionName,
                    Cells = new MVCViewTableCellCollection()
                };
                InitializeQuestionInnerContainerGlobalQuestionNameRow1Cell1Element();
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1.Cells.Add(_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1);
            }
        }

        public virtual void InitializeQuestionInnerContainerGlobalQuestionNameRow1Cell1Element()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1 == null)
            {
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "fdsQuestionInnerContainerGlobal_tblQuestionName_trRow1_tdCell1",
                    CssClass = "Field",
                    ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeQuestionInnerContainerGlobalQuestionNameRow1Cell1QuestionNameElement();
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1.ChildElements.Add(_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName);
            }
        }

        public virtual void InitializeQuestionInnerContainerGlobalQuestionNameRow1Cell1QuestionNameElement()
        {
            if (_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName == null)
            {
                // ValueNode is a lambda, so the label reads the model's Content each time it is
                // evaluated instead of a value captured at construction.
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName = new MVCViewLabel
                {
                    Controller = this,
                    Id = "fdsQuestionInnerContainerGlobal_tblQuestionName_trRow1_tdCell1_lblQuestionName",
                    ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.Content,
                    CssClass = "Bold",
                    ParentElement = _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1
                };
                // Text takes the Content wrapper only when both the question and its content have
                // a value; otherwise it is null, which also makes the type test below fail and
                // skips the attribute.
                _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName.Text = (Model.MultipleChoiceQuestionInEdition.HasValue && Model.MultipleChoiceQuestionInEdition.Value.Content.HasValue ? Model.MultipleChoiceQuestionInEdition.Value.Content : null);
                
                // When the text is a format wrapper, each of its values becomes an entry with an
                // empty Label, and the list is serialized into the data-sentencevalues attribute.
                // For values "A" and one without a value, the list holds two entries: Label ""
                // with Value "A", and Label "" with Value "".
                if (_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceValue = (_fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    // A value without HasValue is written as an empty string instead of being
                    // dropped, so the list keeps one entry per format value.
                    foreach (var value in sentenceValue.Values)
                    {
                        sentenceValues.Add(new
                        {
                            Label = string.Empty,
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }

                    _fdsQuestionInnerContainerGlobalTblQuestionNameTrRow1TdCell1LblQuestionName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                
                // Only non-null, enabled content is linked back to the view: its NodeId gets an
                // identifier named with this label's Id, tying the model node to the element that
                // shows it. Missing or disabled content leaves NodeId as it was.
                if (Model.MultipleChoiceQuestionInEdition.HasValue && !ReferenceEquals(Model.MultipleChoiceQuestionInEdition.Value.Content, null) && Model.MultipleChoiceQuestionInEdition.Value.Content.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.Content);
                    nodeIdentifier.Name = "fdsQuestionInnerContainerGlobal_tblQuestionName_trRow1_tdCell1_lblQuestionName";
                    
                    Model.MultipleChoiceQuestionInEdition.Value.Content.NodeId = nodeIdentifier;
                }
            }
        }

        public virtual void InitializeQuestionInnerContainerElement()
        {
            if (_tblQuestionInnerContainer == null)
            {
                _tblQuestionInnerContainer = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer",
                    CssClass = "Form",
                    ParentElement = _fdsQuestionInnerContainerGlobal,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The choices row is built and added before the other-option row, which sets their
                // order in the table.
                InitializeQuestionInnerContainerRowChoicesElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrRowChoices);
                InitializeQuestionInnerContainerRowIsOtherOptionEnabledElement();
                _tblQuestionInnerContainer.ChildElements.Add(_tblQuestionInnerContainerTrRowIsOtherOptionEnabled);
                // Registration under "QuestionInnerContainer" sits inside the null check, so the
                // table is registered once, and only after both rows are attached.
                AddViewElementInstance("QuestionInnerContainer", _tblQuestionInnerContainer);
            }
        }

        public virtual void InitializeQuestionInnerContainerRowChoicesElement()
        {
            if (_tblQuestionInnerContainerTrRowChoices == null)
            {
                _tblQuestionInnerContainerTrRowChoices = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowChoices",
                    ParentElement = _tblQuestionInnerContainer,
                    Cells = new MVCViewTableCellCollection()
                };
                // The row holds a single cell, built by its own initializer before being added.
                InitializeQuestionInnerContainerRowChoicesCell1Element();
                _tblQuestionInnerContainerTrRowChoices.Cells.Add(_tblQuestionInnerContainerTrRowChoicesTdCell1);
            }
        }

        public virtual void InitializeQuestionInnerContainerRowChoicesCell1Element()
        {
            if (_tblQuestionInnerContainerTrRowChoicesTdCell1 == null)
            {
                _tblQuestionInnerContainerTrRowChoicesTdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowChoices_tdCell1",
                    ParentElement = _tblQuestionInnerContainerTrRowChoices,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularElement();
                _tblQuestionInnerContainerTrRowChoicesTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular);
                // Both choice tables are added to the cell; this method does not choose between
                // them, and the regular table decides its own visibility.
                InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularMultipleAnswerElement();
                _tblQuestionInnerContainerTrRowChoicesTdCell1.ChildElements.Add(_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularMultipleAnswer);
            }
        }

        public virtual void InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularElement()
        {
            if (_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular == null)
            {
                // IsVisible is a delegate, evaluated whenever visibility is read rather than here,
                // so it follows later changes to the model's multiple-answer flag.
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular = new MVCViewTable
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainer_trRowChoices_tdCell1_tblChoicesRegular",
                    CssClass = "MultipleChoiceTable",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() =>
                    {
                        // The regular table shows only when the flag's inner value equals false;
                        // true, or any value that is not a boxed false, hides it.
                        return Equals(Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, false);
                    }),
                    ParentElement = _tblQuestionInnerContainerTrRowChoicesTdCell1,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                };
                // The table's only child is the repeater for the regular question's choices, built
                // by its own initializer before being added.
                InitializeQuestionInnerContainerRowChoicesCell1ChoicesRegularRepeaterRegularQuestionElement();
                _tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegular.ChildElements.Add(_tblQuestionInnerContainerTrRowChoicesTdCell1TblChoicesRegularRptRepeaterRegularQuestion);
            }
        }
    }
}
