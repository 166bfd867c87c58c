/*
 * Builds part of a view element tree for the buyer's delivery-conditions question form: table rows
 * and cells, labels, and Yes/No radio button groups bound to nodes of `Model.QuestionInEdition`.
 * Each Initialize method creates its element only while its field is still null, then sets
 * `Controller`, `Id` and a `ParentElement` read from another element field. A container method
 * assigns its own field first, creates an empty child collection, then for each child calls the
 * child's initializer and adds the field that initializer filled. Radio groups also give their
 * model node a `NodeId` when that node exists and is enabled, tying the node back to the element
 * by name.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Community;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated 
{
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<DeliveryConditionsQuestionBuyerModel>
    {
        #region Variables
                
        #endregion

        #region Methods
        //Initialization Methods
        public virtual void InitializeSelectAnyOtherThanDefaultP2GenElement()
        {
            // Created on every call, even when the group already exists; it supplies a blank
            // `HelpText` and `Title` for the group.
            StringValueWrapper emptyString = new StringValueWrapper("");
            // Repeat calls leave the existing group untouched, so the element tree keeps one
            // instance per field.
            if (_rdbgSelectAnyOtherThanDefaultP2Gen == null)
            {
                // `ValueNode` is a lambda, so the model node is looked up whenever the group
                // evaluates it. `ParentElement`, by contrast, copies the cell field's current
                // value, so that cell must be initialized first for the link to be set.
                _rdbgSelectAnyOtherThanDefaultP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgSelectAnyOtherThanDefaultP2Gen",
                    Name = "rdbgSelectAnyOtherThanDefaultP2Gen",
                    ValueNode = () => Model.QuestionInEdition.Value.SelectAnyOtherThanDefault,
                    ParentElement = _trSelectAnyOtherThanDefaultRowTdCell2,
                    HelpText = emptyString,
                    Title = emptyString
                };
                // Reads the label field as it is now; if the label has not been initialized yet,
                // the group gets a null label.
                _rdbgSelectAnyOtherThanDefaultP2Gen.AssociatedLabel = _lblBiddersCanSelectAnotherOptionOGen;
                // The item creator gets the group, the node read now rather than lazily, fallback
                // texts "Yes" and "No", and the sentence keys for the true and false items.
                _rdbgSelectAnyOtherThanDefaultP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSelectAnyOtherThanDefaultP2Gen, Model.QuestionInEdition.Value.SelectAnyOtherThanDefault, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenTrueText", "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText");
                // Short-circuit order matters here: `HasValue` is checked before `Value` is
                // touched, then null, then `IsEnabled`. A missing or disabled node keeps whatever
                // `NodeId` it had.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.SelectAnyOtherThanDefault != null && Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.IsEnabled)
                {
                    // The identifier wraps the node and carries the same name as the group's
                    // `Name`, plus the label text and the label's sentence code, so the node can
                    // be matched to this radio group and its caption.
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.SelectAnyOtherThanDefault);
                    identifier.Name = "rdbgSelectAnyOtherThanDefaultP2Gen";
                    identifier.Label = new StringValueWrapper("Bidders can select another option other than the default option?");
                    identifier.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblBiddersCanSelectAnotherOptionOGen");
                    Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.NodeId = identifier;
                }
            }
        }
        /// <summary>
        /// A validation cell for the same row as the radio group; it gets no child collection here.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowCell3Element()
        {
            if (_trSelectAnyOtherThanDefaultRowTdCell3 == null)
            {
                _trSelectAnyOtherThanDefaultRowTdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trSelectAnyOtherThanDefaultRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSelectAnyOtherThanDefaultRow
                };
            }
        }
        /// <summary>
        /// Row 4 holds a label cell, a field cell and a validation cell. The row field is assigned
        /// before its cells are built so each cell's `ParentElement` points at this row instead of
        /// null.
        /// </summary>
        public virtual void InitializeRenderElementRow4Element()
        {
            if (_tblRenderElementTrRow4 == null)
            {
                _tblRenderElementTrRow4 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4",
                    ParentElement = _tblRenderElement
                };
                // The collection must exist before the `Add` calls below. Each cell initializer
                // runs before its `Add`, so the cell just created is added:
                // `InitializeRenderElementRow4Cell1Element` sets `_tblRenderElementTrRow4TdCell1`,
                // and that value becomes `Cells[0]`.
                _tblRenderElementTrRow4.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow4Cell1Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell1);
                InitializeRenderElementRow4Cell2Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell2);
                InitializeRenderElementRow4Cell3Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell3);
            }
        }
        /// <summary>
        /// Label column of row 4, holding the caption for the notes question.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell1Element()
        {
            if (_tblRenderElementTrRow4TdCell1 == null)
            {
                _tblRenderElementTrRow4TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow4
                };
                // As with the row, the cell field is set before the label initializer runs, so the
                // label's `ParentElement` is this cell.
                _tblRenderElementTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeBiddersCanAddNotesToTheirAnsweGenElement();
                _tblRenderElementTrRow4TdCell1.ChildElements.Add(_lblBiddersCanAddNotesToTheirAnsweGen);
            }
        }
        /// <summary>
        /// One wrapper with the caption serves as `HelpText`, `Title` and `Text`, so tooltip, help
        /// and visible text stay identical.
        /// </summary>
        public virtual void InitializeBiddersCanAddNotesToTheirAnsweGenElement()
        {
            if (_lblBiddersCanAddNotesToTheirAnsweGen == null)
            {
                StringValueWrapper sentence = new StringValueWrapper("Bidders can add notes to their answer?");
                _lblBiddersCanAddNotesToTheirAnsweGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen")
                {
                    Controller = this,
                    Id = "lblBiddersCanAddNotesToTheirAnsweGen",
                    ParentElement = _tblRenderElementTrRow4TdCell1,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };
                // Runs only when `Text` is a `StringFormatValueWrapper`. Its format values become
                // a JSON array in the `data-sentencevalues` HTML attribute, each entry with an
                // empty `Id` and the value's text. Example: values "a" and one without a value
                // give [{Id:"",Text:"a"},{Id:"",Text:""}].
                if (_lblBiddersCanAddNotesToTheirAnsweGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper format = _lblBiddersCanAddNotesToTheirAnsweGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values)
                    {
                        // A value whose `HasValue` is false becomes an empty string, so the array
                        // keeps one entry per format value and positions stay aligned.
                        sentenceValues.Add(new { Id = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblBiddersCanAddNotesToTheirAnsweGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Field column of row 4, holding the Yes/No group for whether bidders may add notes.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell2Element()
        {
            if (_tblRenderElementTrRow4TdCell2 == null)
            {
                _tblRenderElementTrRow4TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow4
                };
                // Same order as the other containers: collection first, then initializer, then
                // `Add` of the field it filled.
                _tblRenderElementTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeCanAddNotesWhenReplyingP2GenElement();
                _tblRenderElementTrRow4TdCell2.ChildElements.Add(_rdbgCanAddNotesWhenReplyingP2Gen);
            }
        }
        /// <summary>
        /// Built the same way as the other radio group, except it sets no `AssociatedLabel`. Its
        /// node identifier carries only `Name`, with no `Label` or `SentenceCode`.
        /// </summary>
        public virtual void InitializeCanAddNotesWhenReplyingP2GenElement()
        {
            StringValueWrapper emptyString = new StringValueWrapper("");
            if (_rdbgCanAddNotesWhenReplyingP2Gen == null)
            {
                _rdbgCanAddNotesWhenReplyingP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgCanAddNotesWhenReplyingP2Gen",
                    Name = "rdbgCanAddNotesWhenReplyingP2Gen",
                    ValueNode = () => Model.QuestionInEdition.Value.CanAddNotesWhenReplying,
                    ParentElement = _tblRenderElementTrRow4TdCell2,
                    HelpText = emptyString,
                    Title = emptyString
                };
                _rdbgCanAddNotesWhenReplyingP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCanAddNotesWhenReplyingP2Gen, Model.QuestionInEdition.Value.CanAddNotesWhenReplying, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenTrueText", "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
                // The same null, `HasValue` and `IsEnabled` guard as the first group; only an
                // enabled node gets its `NodeId` replaced.
                if (Model.QuestionInEdition.HasValue && Model.QuestionInEdition.Value.CanAddNotesWhenReplying != null && Model.QuestionInEdition.Value.CanAddNotesWhenReplying.IsEnabled)
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.CanAddNotesWhenReplying);
                    identifier.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
                    Model.QuestionInEdition.Value.CanAddNotesWhenReplying.NodeId = identifier;
                }
            }
        }
        /// <summary>
        /// Validation column of row 4; created empty, like the first group's validation cell.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell3Element()
        {
            if (_tblRenderElementTrRow4TdCell3 == null)
            {
                _tblRenderElementTrRow4TdCell3 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow4
                };
            }
        }
        /// <summary>
        /// Row 7 follows the same label/field/validation three-cell pattern and parent-first
        /// ordering as row 4, under the same `_tblRenderElement` table.
        /// </summary>
        public virtual void InitializeRenderElementRow7Element()
        {
            if (_tblRenderElementTrRow7 == null)
            {
                _tblRenderElementTrRow7 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7",
                    ParentElement = _tblRenderElement
                };
                _tblRenderElementTrRow7.Cells = new MVCViewTableCellCollection();
                InitializeRenderElementRow7Cell1Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell1);
                InitializeRenderElementRow7Cell2Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell2);
                InitializeRenderElementRow7Cell3Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell3);
            }
        }
        /// <summary>
        /// Label column of row 7, holding the "Notes for bidders" caption.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell1Element()
        {
            if (_tblRenderElementTrRow7TdCell1 == null)
            {
                _tblRenderElementTrRow7TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow7
                };
                _tblRenderElementTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeNotesForBiddersGenElement();
                _tblRenderElementTrRow7TdCell1.ChildElements.Add(_lblNotesForBiddersGen);
            }
        }
        /// <summary>
        /// Same label pattern as the notes question caption, including the optional
        /// `data-sentencevalues` attribute built from format values.
        /// </summary>
        public virtual void InitializeNotesForBiddersGenElement()
        {
            if (_lblNotesForBiddersGen == null)
            {
                StringValueWrapper sentence = new StringValueWrapper("Notes for bidders");
                _lblNotesForBiddersGen = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblNotesForBiddersGen")
                {
                    Controller = this,
                    Id = "lblNotesForBiddersGen",
                    ParentElement = _tblRenderElementTrRow7TdCell1,
                    HelpText = sentence,
                    Title = sentence,
                    Text = sentence
                };
                // Skipped when `Text` is a plain wrapper; the attribute is then not written.
                if (_lblNotesForBiddersGen.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper format = _lblNotesForBiddersGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in format.Values)
                    {
                        sentenceValues.Add(new { Id = string.Empty, Text = value.HasValue ? value.Value : string.Empty });
                    }
                    _lblNotesForBiddersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        /// <summary>
        /// Field column of row 7. Its child is whatever `InitializeNotesWhenAskingGenElement`
        /// leaves in `_txaNotesWhenAskingGen`; that initializer must run before the `Add`, as it
        /// does here, or the field's earlier value would be added instead.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell2Element()
        {
            if (_tblRenderElementTrRow7TdCell2 == null)
            {
                _tblRenderElementTrRow7TdCell2 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow7
                };
                _tblRenderElementTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeNotesWhenAskingGenElement();
                _tblRenderElementTrRow7TdCell2.ChildElements.Add(_txaNotesWhenAskingGen);
            }
        }
        #endregion
    }
}
