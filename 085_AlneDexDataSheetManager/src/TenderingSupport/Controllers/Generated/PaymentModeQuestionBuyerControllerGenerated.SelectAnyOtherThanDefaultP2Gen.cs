/*
 * Builds, on first use, the view-element tree for part of the payment-mode question editing form.
 * It covers a radio group and a validation cell for the "select any other than default" row, and
 * rows 4 and 7 of the render table with their label, field and validation cells. Each Initialize
 * method acts only while its backing field is null. It creates the element with this controller,
 * an id, a CSS class and a parent read from another field, then stores it. Row and cell
 * initializers call their children's initializers and add the resulting fields in order, so each
 * parent field is set before its children read it. Radio groups are bound to boolean values of
 * QuestionInEdition, and those values receive a node identifier pointing back to the element.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System.Collections.Generic;
    using System.Web.Mvc;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

    public abstract partial class PaymentModeQuestionBuyerControllerGenerated : AlneDex.DataSheetManager.DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.PaymentModeQuestionBuyerModel>
    {
        /// <summary>
        /// Creates the yes/no radio group for SelectAnyOtherThanDefault; later calls do nothing
        /// because of the null check. ParentElement is read from
        /// _trSelectAnyOtherThanDefaultRowTdCell2 at this moment, so that cell has to exist first
        /// for the group to get a parent.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultP2GenElement()
        {
            if (this._rdbgSelectAnyOtherThanDefaultP2Gen == null)
            {
                // One empty wrapper instance is shared by HelpText and Title, so changing one
                // later changes both.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda, so the model value is looked up each time it is invoked
                // rather than captured now. The constructor receives the same sentence code that
                // is later passed as falseTextCode.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup radioButton1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText")
                {
                    Controller = this, Id = "rdbgSelectAnyOtherThanDefaultP2Gen", Name = "rdbgSelectAnyOtherThanDefaultP2Gen", ValueNode = () => this.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault, ParentElement = this._trSelectAnyOtherThanDefaultRowTdCell2, HelpText = helpText, Title = helpText
                };

                _rdbgSelectAnyOtherThanDefaultP2Gen = radioButton1;
                // The label is read from its field here, so it has to be initialized before this
                // method for the link to be set.
                _rdbgSelectAnyOtherThanDefaultP2Gen.AssociatedLabel = _lblBiddersCanSelectAnotherOptionOGen;
                // Unlike ValueNode, the model value is passed in directly and is read here without
                // the HasValue check used below. "Yes" and "No" are the default option texts, and
                // the TrueText and FalseText sentence codes identify the two options.
                _rdbgSelectAnyOtherThanDefaultP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgSelectAnyOtherThanDefaultP2Gen, base.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), trueTextCode: "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenTrueText", falseTextCode: "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgSelectAnyOtherThanDefaultP2GenFalseText");
                // Attaches a node identifier only when QuestionInEdition has a value, its
                // SelectAnyOtherThanDefault is not null, and that value is enabled; in any other
                // case NodeId is left unchanged. The property is read through a cast to
                // PaymentModeQuestionModelGenerated.
                if (base.Model.QuestionInEdition.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).SelectAnyOtherThanDefault, null) && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentModeQuestionModelGenerated)(base.Model.QuestionInEdition.Value)).SelectAnyOtherThanDefault.IsEnabled)
                {
                    // Wraps the model value and carries the element name, plus the label text and
                    // sentence code of the matching label. Storing it on the model value lets the
                    // model value refer back to this radio group by name.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault);
                    nodeIdentifier.Name = "rdbgSelectAnyOtherThanDefaultP2Gen";
                    nodeIdentifier.Label = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Bidders can select another option other than the default option?");
                    nodeIdentifier.SentenceCode = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblBiddersCanSelectAnotherOptionOGen");
                    base.Model.QuestionInEdition.Value.SelectAnyOtherThanDefault.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Validation cell of the SelectAnyOtherThanDefault row; it is a leaf, so no child
        /// initializers are called.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowCell3Element()
        {
            if (this._trSelectAnyOtherThanDefaultRowTdCell3 == null)
            {
                _trSelectAnyOtherThanDefaultRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "trSelectAnyOtherThanDefaultRow_tdCell3", CssClass = "Validation", ParentElement = _trSelectAnyOtherThanDefaultRow
                };
            }
        }

        /// <summary>
        /// Builds table row 4 and its three cells in the order label, field, validation. Each cell
        /// initializer runs just before its Add, so the field added is the one it just set. The row
        /// field is assigned before the cells are created because each cell reads it as its parent.
        /// </summary>
        public virtual void InitializeRenderElementRow4Element()
        {
            if (this._tblRenderElementTrRow4 == null)
            {
                _tblRenderElementTrRow4 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this, Id = "tblRenderElement_trRow4", ParentElement = _tblRenderElement
                };

                // A new cell collection is created only on first construction, so repeat calls
                // cannot add the same cells twice.
                _tblRenderElementTrRow4.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeRenderElementRow4Cell1Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell1);
                InitializeRenderElementRow4Cell2Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell2);
                InitializeRenderElementRow4Cell3Element();
                _tblRenderElementTrRow4.Cells.Add(_tblRenderElementTrRow4TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 4; it holds the label for the "add notes" option.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell1Element()
        {
            if (this._tblRenderElementTrRow4TdCell1 == null)
            {
                _tblRenderElementTrRow4TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "tblRenderElement_trRow4_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRow4
                };

                _tblRenderElementTrRow4TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeBiddersCanAddNotesToTheirAnsweGenElement();
                _tblRenderElementTrRow4TdCell1.ChildElements.Add(_lblBiddersCanAddNotesToTheirAnsweGen);
            }
        }

        /// <summary>
        /// Creates the row 4 label, using one wrapper as help text, title and visible text. Its
        /// parent comes from _tblRenderElementTrRow4TdCell1, which the calling cell initializer has
        /// already set.
        /// </summary>
        public virtual void InitializeBiddersCanAddNotesToTheirAnsweGenElement()
        {
            if (_lblBiddersCanAddNotesToTheirAnsweGen == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Bidders can add notes to their answer?");
                _lblBiddersCanAddNotesToTheirAnsweGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblBiddersCanAddNotesToTheirAnsweGen")
                {
                    Controller = this, Id = "lblBiddersCanAddNotesToTheirAnsweGen", ParentElement = _tblRenderElementTrRow4TdCell1, HelpText = helpText, Title = helpText, Text = helpText
                };

                // This branch runs only when Text is a StringFormatValueWrapper. Each of its
                // values becomes an object with an empty type and the value's text, or an empty
                // string when the value has none. For example, values "a" and one without a value
                // give [{type:"",value:"a"},{type:"",value:""}], which is serialized into the
                // data-sentencevalues attribute.
                if (_lblBiddersCanAddNotesToTheirAnsweGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> jsonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues = _lblBiddersCanAddNotesToTheirAnsweGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> c in sentenceValues.Values)
                    {
                        jsonSentenceValues.Add(new
						{
                            type = string.Empty, 
							value = c.HasValue ? c.Value : string.Empty
                        });
                    }

                    _lblBiddersCanAddNotesToTheirAnsweGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(jsonSentenceValues);
                }
            }
        }

        /// <summary>
        /// Field cell of row 4; it holds the radio group for CanAddNotesWhenReplying.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell2Element()
        {
            if (this._tblRenderElementTrRow4TdCell2 == null)
            {
                _tblRenderElementTrRow4TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "tblRenderElement_trRow4_tdCell2", CssClass = "Field", ParentElement = _tblRenderElementTrRow4
                };

                _tblRenderElementTrRow4TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeCanAddNotesWhenReplyingP2GenElement();
                _tblRenderElementTrRow4TdCell2.ChildElements.Add(_rdbgCanAddNotesWhenReplyingP2Gen);
            }
        }

        /// <summary>
        /// Follows the same pattern as the SelectAnyOtherThanDefault group, but is bound to
        /// CanAddNotesWhenReplying. It sets no AssociatedLabel, and its node identifier carries
        /// only a Name, with no Label or SentenceCode.
        /// </summary>
        public virtual void InitializeCanAddNotesWhenReplyingP2GenElement()
        {
            if (this._rdbgCanAddNotesWhenReplyingP2Gen == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup radioButton1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText")
                {
                    Controller = this, Id = "rdbgCanAddNotesWhenReplyingP2Gen", Name = "rdbgCanAddNotesWhenReplyingP2Gen", ValueNode = () => this.Model.QuestionInEdition.Value.CanAddNotesWhenReplying, ParentElement = this._tblRenderElementTrRow4TdCell2, HelpText = helpText, Title = helpText
                };

                _rdbgCanAddNotesWhenReplyingP2Gen = radioButton1;
                // The model value is passed in directly and read here, before the HasValue check
                // that guards the node identifier below.
                _rdbgCanAddNotesWhenReplyingP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgCanAddNotesWhenReplyingP2Gen, base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), trueTextCode: "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenTrueText", falseTextCode: "BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.rdbgCanAddNotesWhenReplyingP2GenFalseText");
                // The identifier is attached only when the question has a value and
                // CanAddNotesWhenReplying is non-null and enabled.
                if (base.Model.QuestionInEdition.HasValue && !object.ReferenceEquals(((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentModeQuestionModelGenerated)base.Model.QuestionInEdition.Value).CanAddNotesWhenReplying, null) && ((AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated.PaymentModeQuestionModelGenerated)(base.Model.QuestionInEdition.Value)).CanAddNotesWhenReplying.IsEnabled)
                {
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying);
                    nodeIdentifier.Name = "rdbgCanAddNotesWhenReplyingP2Gen";

                    base.Model.QuestionInEdition.Value.CanAddNotesWhenReplying.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// Validation cell of row 4; it is a leaf with no children.
        /// </summary>
        public virtual void InitializeRenderElementRow4Cell3Element()
        {
            if (this._tblRenderElementTrRow4TdCell3 == null)
            {
                _tblRenderElementTrRow4TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "tblRenderElement_trRow4_tdCell3", CssClass = "Validation", ParentElement = _tblRenderElementTrRow4
                };
            }
        }

        /// <summary>
        /// Builds table row 7 the same way as row 4: the row field is set first, then the label,
        /// field and validation cells are created and added in that order.
        /// </summary>
        public virtual void InitializeRenderElementRow7Element()
        {
            if (this._tblRenderElementTrRow7 == null)
            {
                _tblRenderElementTrRow7 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this, Id = "tblRenderElement_trRow7", ParentElement = _tblRenderElement
                };

                _tblRenderElementTrRow7.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeRenderElementRow7Cell1Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell1);
                InitializeRenderElementRow7Cell2Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell2);
                InitializeRenderElementRow7Cell3Element();
                _tblRenderElementTrRow7.Cells.Add(_tblRenderElementTrRow7TdCell3);
            }
        }

        /// <summary>
        /// Label cell of row 7; it holds the "Notes for bidders" label.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell1Element()
        {
            if (this._tblRenderElementTrRow7TdCell1 == null)
            {
                _tblRenderElementTrRow7TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "tblRenderElement_trRow7_tdCell1", CssClass = "Label", ParentElement = _tblRenderElementTrRow7
                };

                _tblRenderElementTrRow7TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                InitializeNotesForBiddersGenElement();
                _tblRenderElementTrRow7TdCell1.ChildElements.Add(_lblNotesForBiddersGen);
            }
        }

        /// <summary>
        /// Creates the row 7 label with one wrapper serving as help text, title and text. Its
        /// parent is _tblRenderElementTrRow7TdCell1, set by the caller just before.
        /// </summary>
        public virtual void InitializeNotesForBiddersGenElement()
        {
            if (_lblNotesForBiddersGen == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Notes for bidders");
                _lblNotesForBiddersGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.PaymentModeQuestionBuyer.lblNotesForBiddersGen")
                {
                    Controller = this, Id = "lblNotesForBiddersGen", ParentElement = _tblRenderElementTrRow7TdCell1, HelpText = helpText, Title = helpText, Text = helpText
                };

                // As with the row 4 label, the sentence values are serialized to JSON only when
                // Text is a StringFormatValueWrapper. Each value missing its content is written as
                // an empty string.
                if (_lblNotesForBiddersGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    System.Collections.Generic.List<object> jsonSentenceValues = new System.Collections.Generic.List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper sentenceValues = _lblNotesForBiddersGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> c in sentenceValues.Values)
                    {
                        jsonSentenceValues.Add(new
						{
                            type = string.Empty, 
							value = c.HasValue ? c.Value : string.Empty
                        });
                    }

                    _lblNotesForBiddersGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(jsonSentenceValues);
                }
            }
        }

        /// <summary>
        /// Field cell of row 7; its child is the text area held in _txaNotesWhenAskingGen.
        /// </summary>
        public virtual void InitializeRenderElementRow7Cell2Element()
        {
            if (this._tblRenderElementTrRow7TdCell2 == null)
            {
                _tblRenderElementTrRow7TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this, Id = "tblRenderElement_trRow7_tdCell2", CssClass = "Field", ParentElement = _tblRenderElementTrRow7
                };

                _tblRenderElementTrRow7TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The text area is created by this call, and its field is read on the next line. A
                // cell that already exists is not rebuilt, so the text area is added only once.
                InitializeNotesWhenAskingGenElement();
                _tblRenderElementTrRow7TdCell2.ChildElements.Add(_txaNotesWhenAskingGen);
            }
        }
    }
}
