/*
 * Lazily builds one branch of the buyer-side view tree for a multiple choice question. The branch
 * is a row that appears only when the "other" option is switched on, a cell inside that row, a
 * nested table in the cell, and that table's row with its cells and controls. Each Initialize
 * method checks its backing field for null, creates the element with its Id and parent link, and
 * stores it in the field. It then calls the initializer for each child and adds the child to its
 * collection, so one call to the outer method builds the whole subtree and later calls change
 * nothing. Children read their parent's field when they are created, so a parent's field has to be
 * assigned before its child initializers run.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using System.Web.UI.WebControls;


    /// <summary>
    /// MultipleChoiceQuestionSupplierEdit controller base class, to allow derivation from it for override purposes.
    /// </summary>
    public abstract partial class MultipleChoiceQuestionSupplierEditControllerGenerated : DataSheetControllerBase<Models.MultipleChoiceQuestionSupplierEditModel>
    {
    
        #region Element: QuestionInnerContainerBuyerSide_trRowIsOtherOptionEnabled
        
        /// <summary>
        /// Visibility is held as a lambda over Model rather than a fixed value. The row shows only
        /// when IsOtherOptionEnabled has a value whose inner value equals true and the current
        /// perspective is not DefineValueMultiChoiceQuestion. For example, an enabled option under
        /// DefineValueMultiChoiceQuestion leaves the row hidden.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRowIsOtherOptionEnabledElement()
        {
            if (this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled == null)
            {
                MVCViewTableRow newElement = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRowIsOtherOptionEnabled",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(() => ((Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.HasValue) && (object.Equals(Model.MultipleChoiceQuestionInEdition.Value.IsOtherOptionEnabled.Value.Value, true)) && (object.Equals(Model.CurrentPerspective, Models.MultipleChoiceQuestionSupplierEditPerspectiveEnum.DefineValueMultiChoiceQuestion) == false))),
                    ParentElement = this._tblQuestionInnerContainerBuyerSide,
                };

                // The field is assigned before the cell is built because the cell initializer
                // reads it as its ParentElement. Building the cell first would leave the cell with
                // a null parent.
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled = newElement;
                
                // The collection must exist before the Add below.
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled.Cells = new MVCViewTableCellCollection();
                
                InitializeQuestionInnerContainerBuyerSideRowIsOtherOptionEnabledCell1Element();
                // This adds whatever the cell field holds after the call above, whether the cell
                // was just created or already existed.
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled.Cells.Add(this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1);
            }
        }

        /// <summary>
        /// This is the row's single cell. Its only child is the nested table that holds the "other"
        /// option.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideRowIsOtherOptionEnabledCell1Element()
        {
            if (this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1 == null)
            {
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trRowIsOtherOptionEnabled_tdCell1",
                    ParentElement = this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabled,
                };

                // The nested table's initializer reads this cell's field as its ParentElement, so
                // the cell field is already set at this point.
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeOtherOptionContainerBuyerSideElement();
                this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1.ChildElements.Add(this._tblOtherOptionContainerBuyerSide);
            }
        }

        #endregion Element: QuestionInnerContainerBuyerSide_trRowIsOtherOptionEnabled

        
        #region Element: OtherOptionContainerBuyerSide
        /// <summary>
        /// The nested table uses the MultipleChoiceTable CSS class and is parented to the cell
        /// built above.
        /// </summary>
        public virtual void InitializeOtherOptionContainerBuyerSideElement()
        {
            if (this._tblOtherOptionContainerBuyerSide == null)
            {
                this._tblOtherOptionContainerBuyerSide = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainerBuyerSide",
                    CssClass = "MultipleChoiceTable",
                    ParentElement = this._tblQuestionInnerContainerBuyerSideTrRowIsOtherOptionEnabledTdCell1,
                };

                this._tblOtherOptionContainerBuyerSide.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeOtherOptionContainerBuyerSideRow1Element();
                this._tblOtherOptionContainerBuyerSide.ChildElements.Add(this._tblOtherOptionContainerBuyerSideTrRow1);
            }
        }

        /// <summary>
        /// This row gets two cells, and the order of the Add calls sets their order in Cells.
        /// </summary>
        public virtual void InitializeOtherOptionContainerBuyerSideRow1Element()
        {
            if (this._tblOtherOptionContainerBuyerSideTrRow1 == null)
            {
                this._tblOtherOptionContainerBuyerSideTrRow1 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainerBuyerSide_trRow1",
                    ParentElement = this._tblOtherOptionContainerBuyerSide,
                };
                
                this._tblOtherOptionContainerBuyerSideTrRow1.Cells = new MVCViewTableCellCollection();
                
                InitializeOtherOptionContainerBuyerSideRow1Cell1Element();
                this._tblOtherOptionContainerBuyerSideTrRow1.Cells.Add(this._tblOtherOptionContainerBuyerSideTrRow1TdCell1);

                InitializeOtherOptionContainerBuyerSideRow1Cell3Element();
                this._tblOtherOptionContainerBuyerSideTrRow1.Cells.Add(this._tblOtherOptionContainerBuyerSideTrRow1TdCell3);
            }
        }

        public virtual void InitializeOtherOptionContainerBuyerSideRow1Cell1Element()
        {
            if (this._tblOtherOptionContainerBuyerSideTrRow1TdCell1 == null)
            {
                // The first cell is fixed at 40% width and holds the controls for choosing and
                // labelling the "other" answer.
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblOtherOptionContainerBuyerSide_trRow1_tdCell1",
                    Width =  new Unit("40%"),
                    ParentElement = this._tblOtherOptionContainerBuyerSideTrRow1,
                };

                // Children are added in call order: radio, checkbox, label, then the answer
                // container. That order is their order in ChildElements.
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                
                InitializeOtherChoiceRadioBuyerSideElement();
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1.ChildElements.Add(this._rdbOtherChoiceRadioBuyerSide);

                InitializeCheckBoxOtherChoiceBuyerSideElement();
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1.ChildElements.Add(this._chkCheckBoxOtherChoiceBuyerSide);

                InitializeOtherGenBuyerSideElement();
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1.ChildElements.Add(this._lblOtherGenBuyerSide);

                InitializeOtherAnswerContainerBuyerSideElement();
                this._tblOtherOptionContainerBuyerSideTrRow1TdCell1.ChildElements.Add(this._tblOtherAnswerContainerBuyerSide);
            }
        }

        #region Element: OtherChoiceRadioBuyerSide
        /// <summary>
        /// Builds the radio for the "other" choice in single-answer mode. As elsewhere, it is
        /// created once and parented to the 40% cell.
        /// </summary>
        public virtual void InitializeOtherChoiceRadioBuyerSideElement()
        {
            if (this._rdbOtherChoiceRadioBuyerSide == null)
            {
                // ValueNode is a lambda returning SingleAnswer, so the radio is tied to that node
                // of the question being edited. Visibility requires AcceptMultipleAnswers to equal
                // false, so a true value hides the radio. The radio is created disabled and with
                // value binding turned off.
                MVCViewRadioButton newElement = new MVCViewRadioButton(null)
                {
                    Controller = this,
                    Id = "rdbOtherChoiceRadioBuyerSide",
                    Name = "ChoiceRadio",
                    ValueNode = () => Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer,
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<System.Boolean?>(() => object.Equals(Model.MultipleChoiceQuestionInEdition.Value.AcceptMultipleAnswers.Value.Value, false)),
                    IsEnabled = false,
                    AvoidValueBinding = BooleanValueWrapper.TRUE,
                    ParentElement = this._tblOtherOptionContainerBuyerSideTrRow1TdCell1,
                };
                
                // Value is set after the object initializer and reads OTHER_CHOICE_OPTION_VALUE
                // from the question being edited. This gives the radio the option value that
                // represents "other".
                newElement.Value = Model.MultipleChoiceQuestionInEdition.Value.OTHER_CHOICE_OPTION_VALUE;

                this._rdbOtherChoiceRadioBuyerSide = newElement;

                // This branch runs only if Text is a StringFormatValueWrapper. No Text is assigned
                // in this initializer, so whether it runs depends on the element's state after
                // construction.
                if (_rdbOtherChoiceRadioBuyerSide.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Each format value becomes an anonymous object whose ResourceKey is
                    // String.Empty. Its Value is the wrapper's value, or String.Empty when
                    // HasValue is false. A wrapper list of three items yields a list of three
                    // objects in the same order.
                    var sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormatValues = 
                        _rdbOtherChoiceRadioBuyerSide.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<System.String> stringWrapper in stringFormatValues.Values)
                    {
                        sentenceValues.Add(new { ResourceKey = String.Empty, Value = (stringWrapper.HasValue ? stringWrapper.Value : String.Empty) });
                    }
                    // The list is serialized with the helper meant for HTML attributes and stored
                    // under data-sentencevalues, where client-side code can read the sentence
                    // parts.
                    _rdbOtherChoiceRadioBuyerSide.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<List<object>>(sentenceValues);
                }
                

                // The node identifier is attached only when the question is present, SingleAnswer
                // is not null and SingleAnswer is enabled. A disabled or missing answer keeps
                // whatever NodeId it already had.
                if (Model.MultipleChoiceQuestionInEdition.HasValue && 
                    !object.ReferenceEquals(Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer, null) &&
                    Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.IsEnabled)
                {
                    // The identifier is built from the SingleAnswer node and named after this
                    // radio's Id. It is then stored back on SingleAnswer.NodeId, which links the
                    // model node to this element and replaces any earlier NodeId.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer);
                    nodeId.Name = "rdbOtherChoiceRadioBuyerSide";
                    Model.MultipleChoiceQuestionInEdition.Value.SingleAnswer.NodeId = nodeId;
                }
            }
        }
        #endregion Element: OtherChoiceRadioBuyerSide

        #endregion Element: OtherOptionContainerBuyerSide
    }
}
