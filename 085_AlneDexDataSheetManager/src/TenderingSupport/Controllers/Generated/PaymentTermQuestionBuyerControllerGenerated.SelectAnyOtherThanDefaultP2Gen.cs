/*
 * Lazily builds part of the edit form for a payment term question: a Yes/No radio group bound to
 * SelectAnyOtherThanDefault, the validation cell of that row, table rows 4 and 7 of the render
 * table with their label, field and validation cells, a label and Yes/No group for
 * CanAddNotesWhenReplying, and the notes label. Each Initialize method builds its element only
 * while its backing field is null, so repeated calls return early and keep the first instance. Row
 * and cell initializers create themselves first, then call the child initializers and add the
 * child fields to their collections. Parent fields are copied into ParentElement when the child is
 * created, so a parent not yet built is stored as null.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;


using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// The controller with actions for PaymentTermQuestionBuyerModel.
    /// </summary>
    public abstract partial class PaymentTermQuestionBuyerControllerGenerated : DataSheetControllerBase<PaymentTermQuestionBuyerModel>
    {
        #region SelectAnyOtherThanDefaultP2Gen (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element SelectAnyOtherThanDefaultP2Gen RadioButtonGroup.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultP2GenElement () 
        { 
            // The null check makes this idempotent; once built, later calls change nothing,
            // including the model node id below.
            if (_rdbgSelectAnyOtherThanDefaultP2Gen == null) 
            {
                // A single empty wrapper instance is shared by HelpText and Title of the group.
                var emptyStr = new StringValueWrapper("");
                _rdbgSelectAnyOtherThanDefaultP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgSelectAnyOtherThanDefaultP2Gen",
                    Name = "rdbgSelectAnyOtherThanDefaultP2Gen",
                    ValueNode = () => Model.QuestionInEdition.Value.SelectAnyOtherThanDefault,
                    ParentElement = _trSelectAnyOtherThanDefaultRowTdCell2,
                    HelpText = emptyStr,
                    Title = emptyStr,
                };
                
                
                
                // Links the group to a label field built elsewhere; the field's current value is
                // stored, so a label created after this call is not picked up. The notes group
                // below sets no associated label.
                _rdbgSelectAnyOtherThanDefaultP2Gen.AssociatedLabel = _lblBiddersCanSelectAnotherOptionOGen;
                // ValueNode above is a lambda and rereads the model each time it runs, whereas the
                // node passed here is read once, now. The two Yes/No wrappers and the two sentence
                // codes are passed in true-then-false order, matching the TrueText and FalseText
                // codes.
                _rdbgSelectAnyOtherThanDefaultP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgSelectAnyOtherThanDefaultP2Gen, Model.QuestionInEdition.Value.SelectAnyOtherThanDefault, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenTrueText", "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText");
                
                
                // Short-circuit evaluation means the cast and IsEnabled are only reached once
                // HasValue holds and the node is non-null; an absent, null or disabled node gets
                // no NodeId. The explicit cast throws if the value is not a
                // PaymentTermQuestionModelGenerated.
                if (Model.QuestionInEdition.HasValue && ((PaymentTermQuestionModelGenerated)Model.QuestionInEdition.Value).SelectAnyOtherThanDefault != null && ((PaymentTermQuestionModelGenerated)Model.QuestionInEdition.Value).SelectAnyOtherThanDefault.IsEnabled)
                {
                    // The identifier wraps the model node and is tagged with the group's Name plus
                    // the label text and sentence code of the matching label, so the node can be
                    // traced back to this element and its caption.
                    MVCViewElementNodeIdentifier bdinNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.SelectAnyOtherThanDefault);
                    bdinNodeId.Name = "rdbgSelectAnyOtherThanDefaultP2Gen";
                    bdinNodeId.Label = new StringValueWrapper("Bidders can select another option other than the default option?");
                    bdinNodeId.SentenceCode = new StringValueWrapper("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblBiddersCanSelectAnotherOptionOGen");
                    // Attaching the identifier to the model node is the step that ties the node to
                    // this view element; without it the node carries no link to the radio group.
                    Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.NodeId = bdinNodeId;
                }
            }
        }

        #endregion 
        #region SelectAnyOtherThanDefaultRowCell3 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element SelectAnyOtherThanDefaultRowCell3 TableCell.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowCell3Element () 
        { 
            // Third cell of the SelectAnyOtherThanDefault row; it has the Validation CSS class and
            // no child elements.
            if (_trSelectAnyOtherThanDefaultRowTdCell3 == null) 
            {
                _trSelectAnyOtherThanDefaultRowTdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "trSelectAnyOtherThanDefaultRow_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _trSelectAnyOtherThanDefaultRow,
                };
            }
        }

        #endregion 
        #region Row4 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row4 TableRow.
        /// </summary>
        public virtual void InitializeRenderElementRow4Element () 
        { 
            // Row 4 is created before its cells so that each cell's ParentElement receives this
            // row rather than null.
            if (_tblRenderElementTrRow4 == null) 
            {
                _tblRenderElementTrRow4 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4",
                    ParentElement = _tblRenderElement,
                };
                // A fresh collection is assigned only on first build, so the cells are added
                // exactly once.
                _tblRenderElementTrRow4.Cells = new MVCViewTableCellCollection();

                // Cells are added in label, field, validation order; each initializer runs before
                // its Add so the field it fills is set when added, assuming it was null or already
                // built.
                InitializeRenderElementRow4Cell1Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell1);
                InitializeRenderElementRow4Cell2Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell2);
                InitializeRenderElementRow4Cell3Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell3);
            }
        }

        #endregion 
        #region Row4Cell1 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row4Cell1 TableCell.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell1Element () 
        { 
            // Label cell of row 4; its child list is created before the label initializer runs so
            // the label can be added right after.
            if (_tblRenderElementTrRow4TdCell1 == null) 
            {
                _tblRenderElementTrRow4TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow4,
                };
                _tblRenderElementTrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is built after this cell exists, so its ParentElement points at this
                // cell.
                InitializeBiddersCanAddNotesToTheirAnsweGenElement();
                _tblRenderElementTrRow4TdCell1.ChildElements.Add(_lblBiddersCanAddNotesToTheirAnsweGen);
            }
        }

        #endregion 
        #region BiddersCanAddNotesToTheirAnsweGen (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element BiddersCanAddNotesToTheirAnsweGen Label.
        /// </summary>
        public virtual void InitializeBiddersCanAddNotesToTheirAnsweGenElement () 
        { 
            if (_lblBiddersCanAddNotesToTheirAnsweGen == null) 
            {
                // One wrapper instance serves as HelpText, Title and visible Text of the label.
                var staticLabel = new StringValueWrapper("Bidders can add notes to their answer?");
                _lblBiddersCanAddNotesToTheirAnsweGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen")
                {
                    Controller = this,
                    Id = "lblBiddersCanAddNotesToTheirAnsweGen",
                    ParentElement = _tblRenderElementTrRow4TdCell1,
                    HelpText = staticLabel,
                    Title = staticLabel,
                    Text = staticLabel,
                };
                // The as cast yields null unless Text is a StringFormatValueWrapper; in that case
                // no sentence values attribute is written.
                var stFormat = _lblBiddersCanAddNotesToTheirAnsweGen.Text as StringFormatValueWrapper;
                if (stFormat != null)
                {
                var sentencePackageValues = new List<object>();
                    // Each format value becomes an object with an empty Name and its value, or an
                    // empty string when the value is absent; values ["a", none] give
                    // [{Name:"",Value:"a"},{Name:"",Value:""}].
                    foreach (var v in stFormat.Values)
                    {
                        sentencePackageValues.Add(new
                        {
                            Name = string.Empty,
                            Value = v.HasValue ? v.Value : string.Empty,
                        });
                    }
                    // The list is serialized through JsonHelper into the data-sentencevalues
                    // attribute, replacing any earlier value under that key.
                    _lblBiddersCanAddNotesToTheirAnsweGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePackageValues);
                }
            }
        }

        #endregion 
        #region Row4Cell2 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row4Cell2 TableCell.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell2Element () 
        { 
            // Field cell of row 4, holding the CanAddNotesWhenReplying radio group.
            if (_tblRenderElementTrRow4TdCell2 == null) 
            {
                _tblRenderElementTrRow4TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow4,
                };
                _tblRenderElementTrRow4TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The group is built after this cell, so its ParentElement is this cell.
                InitializeCanAddNotesWhenReplyingP2GenElement();
                _tblRenderElementTrRow4TdCell2.ChildElements.Add(_rdbgCanAddNotesWhenReplyingP2Gen);
            }
        }

        #endregion 
        #region CanAddNotesWhenReplyingP2Gen (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element CanAddNotesWhenReplyingP2Gen RadioButtonGroup.
        /// </summary>
        public virtual void InitializeCanAddNotesWhenReplyingP2GenElement () 
        { 
            // Same pattern as the SelectAnyOtherThanDefault group: built once, then reused on
            // every later call.
            if (_rdbgCanAddNotesWhenReplyingP2Gen == null) 
            {
                // The shared empty wrapper fills both HelpText and Title.
                var emptyStr = new StringValueWrapper("");
                _rdbgCanAddNotesWhenReplyingP2Gen = new MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgCanAddNotesWhenReplyingP2Gen",
                    Name = "rdbgCanAddNotesWhenReplyingP2Gen",
                    ValueNode = () => Model.QuestionInEdition.Value.CanAddNotesWhenReplying,
                    ParentElement = _tblRenderElementTrRow4TdCell2,
                    HelpText = emptyStr,
                    Title = emptyStr,
                };
                // The node is read once here, while ValueNode rereads it lazily; true and false
                // captions and sentence codes follow the same Yes-then-No order.
                _rdbgCanAddNotesWhenReplyingP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCanAddNotesWhenReplyingP2Gen, Model.QuestionInEdition.Value.CanAddNotesWhenReplying, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenTrueText", "BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
                
                // Only an existing, non-null and enabled node gets an identifier; otherwise the
                // model node is left untouched.
                if (Model.QuestionInEdition.HasValue && ((PaymentTermQuestionModelGenerated)Model.QuestionInEdition.Value).CanAddNotesWhenReplying != null && ((PaymentTermQuestionModelGenerated)Model.QuestionInEdition.Value).CanAddNotesWhenReplying.IsEnabled)
                {
                    // Unlike the SelectAnyOtherThanDefault identifier, this one receives only a
                    // Name, with no Label or SentenceCode.
                    MVCViewElementNodeIdentifier bdinNodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.CanAddNotesWhenReplying);
                    bdinNodeId.Name = "rdbgCanAddNotesWhenReplyingP2Gen";
                    Model.QuestionInEdition.Value.CanAddNotesWhenReplying.NodeId = bdinNodeId;
                }
            }
        }

        #endregion 
        #region Row4Cell3 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row4Cell3 TableCell.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell3Element () 
        { 
            // Validation cell of row 4; it has no children, so the row ends with an empty cell.
            if (_tblRenderElementTrRow4TdCell3 == null) 
            {
                _tblRenderElementTrRow4TdCell3 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow4_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblRenderElementTrRow4,
                };
            }
        }

        #endregion 
        #region Row7 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row7 TableRow.
        /// </summary>
        public virtual void InitializeRenderElementRow7Element () 
        { 
            // Row 7 follows the same order as row 4: row first, then its three cells, so each
            // cell's parent is set.
            if (_tblRenderElementTrRow7 == null) 
            {
                _tblRenderElementTrRow7 = new MVCViewTableRow
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7",
                    ParentElement = _tblRenderElement,
                };
                // The cells collection is assigned only when the row is first built.
                _tblRenderElementTrRow7.Cells = new MVCViewTableCellCollection();

                // Label, field and validation cells are initialized and added in that order, which
                // fixes their column position in the row.
                InitializeRenderElementRow7Cell1Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell1);
                InitializeRenderElementRow7Cell2Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell2);
                InitializeRenderElementRow7Cell3Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell3);
            }
        }

        #endregion 
        #region Row7Cell1 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row7Cell1 TableCell.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell1Element () 
        { 
            // Label cell of row 7, carrying the notes caption.
            if (_tblRenderElementTrRow7TdCell1 == null) 
            {
                _tblRenderElementTrRow7TdCell1 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblRenderElementTrRow7,
                };
                // The child list must exist before the label is added to it.
                _tblRenderElementTrRow7TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeNotesForBiddersGenElement();
                _tblRenderElementTrRow7TdCell1.ChildElements.Add(_lblNotesForBiddersGen);
            }
        }

        #endregion 
        #region NotesForBiddersGen (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element NotesForBiddersGen Label.
        /// </summary>
        public virtual void InitializeNotesForBiddersGenElement () 
        { 
            // Built once; later calls return the existing label unchanged.
            if (_lblNotesForBiddersGen == null) 
            {
                // The same wrapper is used for HelpText, Title and Text.
                var staticLabel = new StringValueWrapper("Notes for bidders");
                _lblNotesForBiddersGen = new MVCViewLabel("BusinessLine.TenderingSupport.PaymentTermQuestionBuyer.lblNotesForBiddersGen")
                {
                    Controller = this,
                    Id = "lblNotesForBiddersGen",
                    ParentElement = _tblRenderElementTrRow7TdCell1,
                    HelpText = staticLabel,
                    Title = staticLabel,
                    Text = staticLabel,
                };
                // Sentence values are written only when Text is a StringFormatValueWrapper;
                // otherwise the label has no data-sentencevalues attribute.
                var stFormat = _lblNotesForBiddersGen.Text as StringFormatValueWrapper;
                if (stFormat != null)
                {
                var sentencePackageValues = new List<object>();
                    // Absent values are written as empty strings, so the list has one entry per
                    // format value, in order.
                    foreach (var v in stFormat.Values)
                    {
                        sentencePackageValues.Add(new
                        {
                            Name = string.Empty,
                            Value = v.HasValue ? v.Value : string.Empty,
                        });
                    }
                    // Serialized with JsonHelper into the data-sentencevalues attribute,
                    // overwriting any prior value.
                    _lblNotesForBiddersGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentencePackageValues);
                }
            }
        }

        #endregion 
        #region Row7Cell2 (property) namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated

        /// <summary>
        /// Initializes the visual element Row7Cell2 TableCell.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell2Element () 
        { 
            // Field cell of row 7; created before its child so the child can point at it.
            if (_tblRenderElementTrRow7TdCell2 == null) 
            {
                _tblRenderElementTrRow7TdCell2 = new MVCViewTableCell
                {
                    Controller = this,
                    Id = "tblRenderElement_trRow7_tdCell2",
                    CssClass = "Field",
                    ParentElement = _tblRenderElementTrRow7,
                };
                // A new child list is assigned only on first build.
                _tblRenderElementTrRow7TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the notes field for this cell, then adds the _txaNotesWhenAskingGen field
                // to the child list.
                InitializeNotesWhenAskingGenElement();
                _tblRenderElementTrRow7TdCell2.ChildElements.Add(_txaNotesWhenAskingGen);
            }
        }

        #endregion 
    }
}
