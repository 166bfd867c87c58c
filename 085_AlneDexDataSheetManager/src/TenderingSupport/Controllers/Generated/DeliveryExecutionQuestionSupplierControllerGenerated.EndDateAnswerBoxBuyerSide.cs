/*
 * Builds the buyer-side view elements for the start-date and end-date answer rows of a question
 * table: the rows' cells, the "Start Date" and "End Date" labels, and two date-time boxes with
 * editing switched off. Each Initialize method creates its element only while the backing field is
 * null, so repeated calls keep the first instance. A parent assigns its own field before calling a
 * child's initializer, so the child reads a non-null parent in ParentElement; it then adds the
 * child to its collection. The end-date row calls its three cell initializers in order, giving the
 * row a label cell, then a box cell, then a validation cell. Both date boxes read their answers
 * from Model.QuestionInEdition.Value, and give an enabled answer node an identifier that ties it
 * to the box.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// An generated DeliveryExecutionQuestionSupplierController class
    /// </summary>
    /// <remarks>
    /// THIS FILE WAS AUTOMATICALLY GENERATED - DO NOT MODIFY
    /// It will be overriden with next generation
    /// </remarks>
    public abstract partial class DeliveryExecutionQuestionSupplierControllerGenerated : DataSheetControllerBase<DeliveryExecutionQuestionSupplierModel>
    {
        #region ViewElements
        #region Elements
        /// <summary>
        /// Builds the label cell of the start-date row. Its parent is taken from the start-date row
        /// field, which these methods only read, so that field must already be set or ParentElement
        /// stays null.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trStartDateAnswer_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrStartDateAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                };
                // The cell field is assigned above before this call, so the label's ParentElement
                // picks up this cell. If the label initializer ran first on its own, its parent
                // would be null and it would not be rebuilt here, because of its null check.
                InitializeStartDateAnswerLabelBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1.ChildElements.Add(_lblStartDateAnswerLabelBuyerSide);
            }
        }

        /// <summary>
        /// Creates the start-date label once, using one wrapper for the label's text, title and
        /// help text.
        /// </summary>
        public virtual void InitializeStartDateAnswerLabelBuyerSideElement()
        {
            if (_lblStartDateAnswerLabelBuyerSide == null)
            {
                var text = new StringValueWrapper("Start Date");
                _lblStartDateAnswerLabelBuyerSide = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.lblStartDateAnswerLabelBuyerSide")
                {
                    Controller = this,
                    Id = "lblStartDateAnswerLabelBuyerSide",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell1,
                    HelpText = text,
                    Title = text,
                    Text = text,
                };
                // This branch runs only when Text holds a StringFormatValueWrapper. Each format
                // value then becomes an entry with an empty FormatBefore and a FormatAfter holding
                // the value, or an empty string when the value is absent. For example, values "3"
                // and an absent one give two entries with FormatAfter "3" and "", stored in the
                // data-sentencevalues attribute.
                if (_lblStartDateAnswerLabelBuyerSide.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sformat = _lblStartDateAnswerLabelBuyerSide.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sformat.Values)
                        sentenceValues.Add(new { FormatBefore = string.Empty, FormatAfter = value.HasValue ? value.Value : string.Empty });
                    _lblStartDateAnswerLabelBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the middle cell of the start-date row, which holds the start-date box.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell2Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trStartDateAnswer_tdCell2",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrStartDateAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                };
                // The box initializer runs after the cell field is set so the box gets this cell
                // as its parent; the box is then added as the cell's only child.
                InitializeStartDateAnswerBoxBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2.ChildElements.Add(_dtmbStartDateAnswerBoxBuyerSide);
            }
        }

        /// <summary>
        /// Creates the start-date box once, with editing switched off and an empty help text used
        /// for both title and help text.
        /// </summary>
        public virtual void InitializeStartDateAnswerBoxBuyerSideElement()
        {
            if (_dtmbStartDateAnswerBoxBuyerSide == null)
            {
                var helpText = new StringValueWrapper("");
                // ValueNode is a lambda and reads the model each time it is called, while Value is
                // read once here. Value reads QuestionInEdition.Value without a HasValue check, so
                // QuestionInEdition must hold a value when this method first runs.
                _dtmbStartDateAnswerBoxBuyerSide = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.dtmbStartDateAnswerBoxBuyerSide")
                {
                    Controller = this,
                    Id = "dtmbStartDateAnswerBoxBuyerSide",
                    Name = "dtmbStartDateAnswerBoxBuyerSide",
                    ValueNode = () => Model.QuestionInEdition.Value.StartDateAnswer,
                    CssClass = "FloatLeft",
                    IsEnabled = false,
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.QuestionInEdition.Value.StartDateAnswer,
                };
                // Calls ValidateWorkingHours with the box and the key
                // "Model_QuestionInEdition_StartDateAnswer", and stores the returned flag on the
                // box as a BooleanValueWrapper.
                _dtmbStartDateAnswerBoxBuyerSide.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbStartDateAnswerBoxBuyerSide, "Model_QuestionInEdition_StartDateAnswer"));
                // The node identifier is set only when there is a question, its start-date answer
                // is not null, and that answer is enabled; a null or disabled answer keeps its
                // existing NodeId.
                if (Model.QuestionInEdition.HasValue && 
                    Model.QuestionInEdition.Value.StartDateAnswer != null
                     && 
                    Model.QuestionInEdition.Value.StartDateAnswer.IsEnabled)
                {
                    // Wraps the answer node and names it after the box id with a "_txt" suffix,
                    // giving "dtmbStartDateAnswerBoxBuyerSide_txt", then stores it on the model
                    // node.
                    var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.StartDateAnswer);
                    nodeId.Name = "dtmbStartDateAnswerBoxBuyerSide_txt";
                    Model.QuestionInEdition.Value.StartDateAnswer.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds the third cell of the start-date row with the "Validation" CSS class. It gets no
        /// ChildElements collection and no children.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideStartDateAnswerCell3Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell3 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrStartDateAnswerTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trStartDateAnswer_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrStartDateAnswer,
                };
            }
        }

        /// <summary>
        /// Builds the end-date row once and fills its Cells collection.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideEndDateAnswerElement()
        {
            if (_tblQuestionInnerContainerBuyerSideTrEndDateAnswer == null)
            {
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswer = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trEndDateAnswer",
                    ParentElement = _tblQuestionInnerContainerBuyerSide,
                    Cells = new MVCViewTableCellCollection()
                    {
                    }
                };
                // Each cell initializer runs before its Add, and the row field is already set, so
                // every cell gets this row as its parent. The order of the three Add calls sets
                // the cell order: label, box, validation.
                InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell1Element();
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1);
                InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell2Element();
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2);
                InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell3Element();
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswer.Cells.Add(_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell3);
            }
        }

        /// <summary>
        /// Builds the label cell of the end-date row with the "Label" CSS class.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell1Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trEndDateAnswer_tdCell1",
                    CssClass = "Label",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrEndDateAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                };
                // As in the start-date row, the cell field is set before the label is built, so
                // the label's ParentElement is this cell.
                InitializeEndDateAnswerLabelBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1.ChildElements.Add(_lblEndDateAnswerLabelBuyerSide);
            }
        }

        /// <summary>
        /// Creates the end-date label once, sharing one wrapper for its text, title and help text.
        /// </summary>
        public virtual void InitializeEndDateAnswerLabelBuyerSideElement()
        {
            if (_lblEndDateAnswerLabelBuyerSide == null)
            {
                var text = new StringValueWrapper("End Date");
                _lblEndDateAnswerLabelBuyerSide = new MVCViewLabel("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.lblEndDateAnswerLabelBuyerSide")
                {
                    Controller = this,
                    Id = "lblEndDateAnswerLabelBuyerSide",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell1,
                    HelpText = text,
                    Title = text,
                    Text = text,
                };
                // Same handling as the start-date label: each format value yields an entry with an
                // empty FormatBefore, and a FormatAfter holding the value or an empty string,
                // serialized into data-sentencevalues.
                if (_lblEndDateAnswerLabelBuyerSide.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sformat = _lblEndDateAnswerLabelBuyerSide.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sformat.Values)
                        sentenceValues.Add(new { FormatBefore = string.Empty, FormatAfter = value.HasValue ? value.Value : string.Empty });
                    _lblEndDateAnswerLabelBuyerSide.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the middle cell of the end-date row and adds the end-date box as its only child.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell2Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trEndDateAnswer_tdCell2",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrEndDateAnswer,
                    ChildElements = new MVCViewElementCollection<MVCViewElement>()
                    {
                    }
                };
                // The box is built after this cell field is assigned, so its ParentElement is this
                // cell rather than null.
                InitializeEndDateAnswerBoxBuyerSideElement();
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2.ChildElements.Add(_dtmbEndDateAnswerBoxBuyerSide);
            }
        }

        /// <summary>
        /// Creates the end-date box once, with editing switched off. It mirrors the start-date box
        /// but binds to EndDateAnswer.
        /// </summary>
        public virtual void InitializeEndDateAnswerBoxBuyerSideElement()
        {
            if (_dtmbEndDateAnswerBoxBuyerSide == null)
            {
                var helpText = new StringValueWrapper("");
                // Value is read once here, while the ValueNode lambda reads EndDateAnswer again
                // each time it is called. Both dereference QuestionInEdition.Value, so a question
                // must be present on the first call.
                _dtmbEndDateAnswerBoxBuyerSide = new MVCViewDateTimeBox("BusinessLine.TenderingSupport.DeliveryExecutionQuestionSupplier.dtmbEndDateAnswerBoxBuyerSide")
                {
                    Controller = this,
                    Id = "dtmbEndDateAnswerBoxBuyerSide",
                    Name = "dtmbEndDateAnswerBoxBuyerSide",
                    ValueNode = () => Model.QuestionInEdition.Value.EndDateAnswer,
                    CssClass = "FloatLeft",
                    IsEnabled = false,
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    Value = Model.QuestionInEdition.Value.EndDateAnswer,
                };
                // The validation key "Model_QuestionInEdition_EndDateAnswer" is passed along with
                // the box, and the returned flag is wrapped and stored on the box.
                _dtmbEndDateAnswerBoxBuyerSide.ValidateWorkingHours = new BooleanValueWrapper(ValidateWorkingHours(_dtmbEndDateAnswerBoxBuyerSide, "Model_QuestionInEdition_EndDateAnswer"));
                // Only a non-null, enabled end-date answer on a present question gets a new
                // NodeId; otherwise the model node is left unchanged.
                if (Model.QuestionInEdition.HasValue && 
                    Model.QuestionInEdition.Value.EndDateAnswer != null
                     && 
                    Model.QuestionInEdition.Value.EndDateAnswer.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(Model.QuestionInEdition.Value.EndDateAnswer);
                    // The "_txt" suffix on the box id names the node, giving
                    // "dtmbEndDateAnswerBoxBuyerSide_txt".
                    nodeId.Name = "dtmbEndDateAnswerBoxBuyerSide_txt";
                    Model.QuestionInEdition.Value.EndDateAnswer.NodeId = nodeId;
                }
            }
        }

        /// <summary>
        /// Builds the end-date row's "Validation" cell, with no child collection, matching the
        /// start-date row's third cell.
        /// </summary>
        public virtual void InitializeQuestionInnerContainerBuyerSideEndDateAnswerCell3Element()
        {
            if (_tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell3 == null)
            {
                _tblQuestionInnerContainerBuyerSideTrEndDateAnswerTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblQuestionInnerContainerBuyerSide_trEndDateAnswer_tdCell3",
                    CssClass = "Validation",
                    ParentElement = _tblQuestionInnerContainerBuyerSideTrEndDateAnswer,
                };
            }
        }
        #endregion Elements
        #endregion ViewElements
    }
}
