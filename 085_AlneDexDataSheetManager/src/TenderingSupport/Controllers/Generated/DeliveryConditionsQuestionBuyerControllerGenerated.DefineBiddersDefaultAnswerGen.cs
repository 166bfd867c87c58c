/*
 * Builds, on demand, the view elements for part of a questionnaire table: the label, field and
 * validation cells of row 5, and a follow-up row whose visibility depends on the default-answer
 * choice. Each Initialize method creates its element only when the backing field is still null, so
 * repeated calls reuse the first instance. Container methods create a child collection, call the
 * child's initializer, then add the child's field. Children read their parent field when they are
 * constructed, so a parent must be created before its children. The radio group binds to
 * Model.QuestionInEdition.Value.DefineDefaultValue and reports clicks through an Ajax action.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcBase;
    
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    using AlneDex.DataSheetManager.TenderingSupport.Controllers;
    using AlneDex.DataSheetManager.TenderingSupport.Models;
    using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
    using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
    
    public abstract partial class DeliveryConditionsQuestionBuyerControllerGenerated : DataSheetControllerBase<AlneDex.DataSheetManager.TenderingSupport.Models.DeliveryConditionsQuestionBuyerModel>
    {
        /// <summary>
        /// Creates the label for the first cell of row 5. ParentElement copies
        /// _tblRenderElementTrRow5TdCell1 at construction time, so if that cell has not been
        /// created yet the label's parent stays null.
        /// </summary>
        public virtual void InitializeDefineBiddersDefaultAnswerGenElement()
        {
            if ((this._lblDefineBiddersDefaultAnswerGen == null))
            {
                // One wrapper instance is shared as help text, title and text, so all three show
                // the same string and any change to the wrapper shows in all of them.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper DefineBiddersDefaultAnswerGen_ValueWrapper_3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Define bidder\'s default answer?");
                this._lblDefineBiddersDefaultAnswerGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblDefineBiddersDefaultAnswerG" +
                        "en")
                        {
                            Controller = this,
                            Id = "lblDefineBiddersDefaultAnswerGen",
                            ParentElement = this._tblRenderElementTrRow5TdCell1,
                            HelpText = DefineBiddersDefaultAnswerGen_ValueWrapper_3,
                            Title = DefineBiddersDefaultAnswerGen_ValueWrapper_3,
                            Text = DefineBiddersDefaultAnswerGen_ValueWrapper_3,
                        };
                // Checking format challenges
                if ((this._lblDefineBiddersDefaultAnswerGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    // The type test checks the Text assigned just above. Only a
                    // StringFormatValueWrapper exposes Values, so the block below runs only when
                    // Text is that kind of wrapper.
                    List<object> DefineBiddersDefaultAnswerGen_ValueWrapper_3_DataArray = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper DefineBiddersDefaultAnswerGen_ValueWrapper_3_Formated = (this._lblDefineBiddersDefaultAnswerGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> DefineBiddersDefaultAnswerGen_ValueWrapper_3_Formated_Value in DefineBiddersDefaultAnswerGen_ValueWrapper_3_Formated.Values)
                    {
                        // Each format value becomes an anonymous entry with an empty Key. A value
                        // whose HasValue is false becomes an empty string. For example, two values
                        // where the second is unset give [{Key:"",Value:"a"},{Key:"",Value:""}].
                        DefineBiddersDefaultAnswerGen_ValueWrapper_3_DataArray.Add(new { Key = string.Empty, Value = (DefineBiddersDefaultAnswerGen_ValueWrapper_3_Formated_Value.HasValue ? DefineBiddersDefaultAnswerGen_ValueWrapper_3_Formated_Value.Value : string.Empty) });
                    }
                    // The list is serialized with the helper's HTML-attribute variant and stored
                    // on the label under data-sentencevalues. Any earlier value under that key is
                    // overwritten.
                    this._lblDefineBiddersDefaultAnswerGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(DefineBiddersDefaultAnswerGen_ValueWrapper_3_DataArray);
                }
            }
        }
        
        /// <summary>
        /// Creates the Field cell of row 5, which holds the yes/no radio group. Its parent is read
        /// from _tblRenderElementTrRow5, so that row must already exist.
        /// </summary>
        public virtual void InitializeRenderElementRow5Cell2Element()
        {
            if ((this._tblRenderElementTrRow5TdCell2 == null))
            {
                this._tblRenderElementTrRow5TdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "tblRenderElement_trRow5_tdCell2",
                            CssClass = "Field",
                            ParentElement = this._tblRenderElementTrRow5,
                        };
                // The collection is created before the child is added; calling Add on a null
                // ChildElements would throw.
                this._tblRenderElementTrRow5TdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field is assigned before this call, so the radio group's ParentElement
                // points at this cell. The initializer also fills _rdbgDefineDefaultValue before
                // the Add on the next line.
                this.InitializeDefineDefaultValueElement();
                this._tblRenderElementTrRow5TdCell2.ChildElements.Add(this._rdbgDefineDefaultValue);
            }
        }

        /// <summary>
        /// Builds the radio group for the default-answer flag, wires its click trigger, choice
        /// items and node identifier, and passes it to the service-action configuration.
        /// </summary>
        public virtual void InitializeDefineDefaultValueElement()
        {
            if ((this._rdbgDefineDefaultValue == null))
            {
                // An empty wrapper serves as both help text and title, so neither adds visible
                // text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper DefineDefaultValue_ValueWrapper_3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode is a lambda, so the model value is read each time the binding is
                // evaluated, not once at construction.
                this._rdbgDefineDefaultValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgDefineDefaultValueF" +
                        "alseText")
                        {
                            Controller = this,
                            Id = "rdbgDefineDefaultValue",
                            Name = "rdbgDefineDefaultValue",
                            ValueNode = () => base.Model.QuestionInEdition.Value.DefineDefaultValue,
                            ParentElement = this._tblRenderElementTrRow5TdCell2,
                            HelpText = DefineDefaultValue_ValueWrapper_3,
                            Title = DefineDefaultValue_ValueWrapper_3,
                        };
                // A click sends an Ajax GET to DefineDefaultValueChanged on
                // DeliveryConditionsQuestionBuyer within AREA_NAME. BlockForm is set so the form
                // is blocked while the request runs.
                this._rdbgDefineDefaultValue.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "DeliveryConditionsQuestionBuyer",
                            ActionName = "DefineDefaultValueChanged",
                            UseAjax = true,
                            BlockForm = true,
                            Method = System.Web.Mvc.HttpVerbs.Get,
                            Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument
                                        {
                                            // The single argument is named "value". Its content
                                            // comes from the group's own form element with URI
                                            // encoding. The Element lambda looks up the field when
                                            // the trigger runs.
                                            Name = "value",
                                            Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue
                                            {
                                                Element = () => (this._rdbgDefineDefaultValue),
                                                AddEncodeUri = true,
                                            },
                                        },}),
                        });
                // The boolean creator gets the group, the model node and Yes/No texts with their
                // text codes. Unlike ValueNode, DefineDefaultValue is read here immediately, so
                // QuestionInEdition.Value is accessed during initialization.
                this._rdbgDefineDefaultValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgDefineDefaultValue, base.Model.QuestionInEdition.Value.DefineDefaultValue, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), trueTextCode: "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgDefineDefaultValueT" +
                        "rueText", falseTextCode: "BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.rdbgDefineDefaultValueF" +
                        "alseText");
                // A node identifier is attached only when the question is present, its
                // DefineDefaultValue node is non-null and that node is enabled. Otherwise the
                // node's NodeId is left as it was.
                if (((base.Model.QuestionInEdition.HasValue 
                            && (base.Model.QuestionInEdition.Value.DefineDefaultValue != null))
                            && base.Model.QuestionInEdition.Value.DefineDefaultValue.IsEnabled))
                {
                    // The identifier is built from the model node and named after the group's Id
                    // and Name, which connects the tree node to this element.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier DefineDefaultValueNodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.QuestionInEdition.Value.DefineDefaultValue);
                    DefineDefaultValueNodeId.Name = "rdbgDefineDefaultValue";
                    base.Model.QuestionInEdition.Value.DefineDefaultValue.NodeId = DefineDefaultValueNodeId;
                }
                // The fully qualified action name is passed as a one-element array together with
                // the group, matching the action wired to OnClick above.
                this.GetServiceActionConfiguration(new string[] {
                            "DeliveryConditionsQuestionBuyer.DefineDefaultValueChanged"}, this._rdbgDefineDefaultValue);
            }
        }
        
        /// <summary>
        /// Creates the Validation cell of row 5. Unlike the other cells here, it gets no child
        /// collection, so its ChildElements is left as the constructor set it.
        /// </summary>
        public virtual void InitializeRenderElementRow5Cell3Element()
        {
            if ((this._tblRenderElementTrRow5TdCell3 == null))
            {
                this._tblRenderElementTrRow5TdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "tblRenderElement_trRow5_tdCell3",
                            CssClass = "Validation",
                            ParentElement = this._tblRenderElementTrRow5,
                        };
            }
        }
        
        /// <summary>
        /// Creates the row that asks whether bidders may pick an option other than the default. It
        /// hangs off _tblRenderElement, so the table must exist first.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowElement()
        {
            if ((this._trSelectAnyOtherThanDefaultRow == null))
            {
                // IsVisible is a delegate evaluated at render time. The row shows only when
                // DefineDefaultValue has a value equal to true; null or false hides it. For
                // example, choosing Yes makes it visible on the next evaluation.
                this._trSelectAnyOtherThanDefaultRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "trSelectAnyOtherThanDefaultRow",
                            IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Nullable<bool>>(() => (base.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue 
                                        && (base.Model.QuestionInEdition.Value.DefineDefaultValue.Value == true))),
                            ParentElement = this._tblRenderElement,
                        };
                // The cells are added in order 1, 2, 3, each right after its initializer fills the
                // field. The row field is set first, so each cell's ParentElement points at this
                // row.
                this._trSelectAnyOtherThanDefaultRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                this.InitializeSelectAnyOtherThanDefaultRowCell1Element();
                this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell1);
                this.InitializeSelectAnyOtherThanDefaultRowCell2Element();
                this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell2);
                this.InitializeSelectAnyOtherThanDefaultRowCell3Element();
                this._trSelectAnyOtherThanDefaultRow.Cells.Add(this._trSelectAnyOtherThanDefaultRowTdCell3);
            }
        }
        
        /// <summary>
        /// Creates the Label cell of the follow-up row and fills it with the question label.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowCell1Element()
        {
            if ((this._trSelectAnyOtherThanDefaultRowTdCell1 == null))
            {
                this._trSelectAnyOtherThanDefaultRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trSelectAnyOtherThanDefaultRow_tdCell1",
                            CssClass = "Label",
                            ParentElement = this._trSelectAnyOtherThanDefaultRow,
                        };
                // The collection exists before the Add below, and the cell field is set before the
                // label initializer runs, so the label takes this cell as its parent.
                this._trSelectAnyOtherThanDefaultRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                this.InitializeBiddersCanSelectAnotherOptionOGenElement();
                this._trSelectAnyOtherThanDefaultRowTdCell1.ChildElements.Add(this._lblBiddersCanSelectAnotherOptionOGen);
            }
        }
        
        /// <summary>
        /// Creates the follow-up question label once. AssociatedElementId names the radio group in
        /// the next cell, so the label refers to that group by id.
        /// </summary>
        public virtual void InitializeBiddersCanSelectAnotherOptionOGenElement()
        {
            if ((this._lblBiddersCanSelectAnotherOptionOGen == null))
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper BiddersCanSelectAnotherOptionOGen_ValueWrapper_3 = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Bidders can select another option other than the default option?");
                this._lblBiddersCanSelectAnotherOptionOGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("BusinessLine.TenderingSupport.DeliveryConditionsQuestionBuyer.lblBiddersCanSelectAnothe" +
                        "rOptionOGen")
                        {
                            Controller = this,
                            Id = "lblBiddersCanSelectAnotherOptionOGen",
                            ParentElement = this._trSelectAnyOtherThanDefaultRowTdCell1,
                            HelpText = BiddersCanSelectAnotherOptionOGen_ValueWrapper_3,
                            Title = BiddersCanSelectAnotherOptionOGen_ValueWrapper_3,
                            Text = BiddersCanSelectAnotherOptionOGen_ValueWrapper_3,
                            AssociatedElementId = "rdbgSelectAnyOtherThanDefaultP2Gen",
                        };
                // Checking format challenges
                if ((this._lblBiddersCanSelectAnotherOptionOGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    // The same formatting pass as the row 5 label: it runs only when Text is a
                    // StringFormatValueWrapper.
                    List<object> BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_DataArray = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_Formated = (this._lblBiddersCanSelectAnotherOptionOGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_Formated_Value in BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_Formated.Values)
                    {
                        // Unset format values become empty strings and every Key is empty, so the
                        // entries keep their position in the list.
                        BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_DataArray.Add(new { Key = string.Empty, Value = (BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_Formated_Value.HasValue ? BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_Formated_Value.Value : string.Empty) });
                    }
                    // The serialized list is written to data-sentencevalues on this label. It
                    // overwrites any earlier value under that key.
                    this._lblBiddersCanSelectAnotherOptionOGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(BiddersCanSelectAnotherOptionOGen_ValueWrapper_3_DataArray);
                }
            }
        }
        
        /// <summary>
        /// Creates the Field cell of the follow-up row, which holds the second radio group.
        /// </summary>
        public virtual void InitializeSelectAnyOtherThanDefaultRowCell2Element()
        {
            if ((this._trSelectAnyOtherThanDefaultRowTdCell2 == null))
            {
                this._trSelectAnyOtherThanDefaultRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "trSelectAnyOtherThanDefaultRow_tdCell2",
                            CssClass = "Field",
                            ParentElement = this._trSelectAnyOtherThanDefaultRow,
                        };
                // The child collection is created first, because the Add below needs it to be
                // non-null.
                this._trSelectAnyOtherThanDefaultRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // The cell field is already assigned, so the group can take it as its parent. The
                // initializer must set _rdbgSelectAnyOtherThanDefaultP2Gen before that field is
                // added.
                this.InitializeSelectAnyOtherThanDefaultP2GenElement();
                this._trSelectAnyOtherThanDefaultRowTdCell2.ChildElements.Add(this._rdbgSelectAnyOtherThanDefaultP2Gen);
            }
        }
    }
}
