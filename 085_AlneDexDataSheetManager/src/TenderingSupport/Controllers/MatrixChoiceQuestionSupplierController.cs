/*
 * Customizes the generated controller for a supplier-side matrix choice question, where each
 * question line is a row and each choice is a column. For every cell, it binds a radio button
 * (single answer) or a checkbox (multiple answer) to the answer line whose QuestionLineName
 * matches the row's Name. It sets the initial checked state from the stored answers and, when
 * SaveToViewModel is on, attaches a change trigger that writes into the BusinessItemValues view
 * model. After the elements are built, answers or questions, and the choices, are sorted by their
 * order numbers.
 */
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class MatrixChoiceQuestionSupplierController : MatrixChoiceQuestionSupplierControllerGenerated
    {
        #region Generate ViewElements

        /// <summary>
        /// Builds the radio button for one cell. A row holds a single answer value, so a cell is
        /// checked only when that value equals this choice's Name: a stored "B" checks column "B"
        /// and leaves the others unchecked.
        /// </summary>
        public override MVCViewRadioButton InitializeSingleAnswerControlElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesItem, int rowIdxChoices, MatrixChoiceQuestionLineModelValueNode item, int rowIdxOtherRowsBuyerPreview)
        {
            MVCViewRadioButton el = base.InitializeSingleAnswerControlElement(parent, choicesItem, rowIdxChoices, item, rowIdxOtherRowsBuyerPreview);
            MatrixChoiceAnswerLineModelValueNode node = this.Model.MatrixChoiceQuestionInEdition.Value.Answers.Value.ChildNodes.FirstOrDefault(o => o.QuestionLineName.Value == item.Name.Value);
            // The lambda reads SingleAnswerValue only when the element calls it, so it sees the
            // node's value at that moment rather than now.
            el.ValueNode = () => node.SingleAnswerValue;
            el.Checked = node.SingleAnswerValue != null && node.SingleAnswerValue.HasValue && node.SingleAnswerValue.Value.Equals(choicesItem.Name.Value);

            if (this.Model.SaveToViewModel.Value.Value)
            {
                // The key joins the question's Id and this row's SingleAnswerValueBusinessItemId
                // with '@', so each row of each question gets its own entry in
                // DictionaryBusinessItemValues.
                el.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                {
                    ViewModelName = new StringValueWrapper("BusinessItemValues"),
                    PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                    PropertyKey = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper("{0}@{1}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            this.Model.MatrixChoiceQuestionInEdition.Value.Id,
                            node.SingleAnswerValueBusinessItemId
                        }),
                    }
                });
            }

            return el;
        }

        public override MVCViewCheckBox InitializeMultipleAnswerControlElement(MVCViewElement parent, MultipleChoiceQuestionChoiceModelValueNode choicesItem, int rowIdxChoices, MatrixChoiceQuestionLineModelValueNode item, int rowIdxOtherRowsBuyerPreview)
        {
            MVCViewCheckBox el = base.InitializeMultipleAnswerControlElement(parent, choicesItem, rowIdxChoices, item, rowIdxOtherRowsBuyerPreview);
            MatrixChoiceAnswerLineModelValueNode rowValue = this.Model.MatrixChoiceQuestionInEdition.Value.Answers.Value.ChildNodes.FirstOrDefault(o => o.QuestionLineName.Value == item.Name.Value);
            // Unlike the single-answer case, each cell has its own value node, found by the
            // choice's Name within the row's MultipleAnswerValueList.
            MatrixChoiceAnswerLineValueModelValueNode valueNode = rowValue.MultipleAnswerValueList.Value.FirstOrDefault(o => o.ChoiceName.Value == choicesItem.Name.Value);
            el.ValueNode = () => valueNode.IsSelected;
            // The && chain binds tighter than ?:, so any missing piece, from no value node to an
            // unset IsSelected, yields unchecked.
            el.IsChecked = valueNode != null && valueNode.HasValue && valueNode.IsSelected != null && valueNode.IsSelected.Value.HasValue ? valueNode.IsSelected.Value.Value : false;

            // The key uses the cell's IsSelectedBusinessItemId, so no trigger is added when this
            // choice has no value node.
            if (this.Model.SaveToViewModel.Value.Value && valueNode != null)
            {
                el.OnChange.Add(new MVCViewElementUpdateViewModelTrigger()
                {
                    ViewModelName = new StringValueWrapper("BusinessItemValues"),
                    PropertyName = new StringValueWrapper("DictionaryBusinessItemValues"),
                    PropertyKey = new StringFormatValueWrapper()
                    {
                        FormatString = new StringValueWrapper("{0}@{1}"),
                        Values = new CustomList<IValueWrapper<string>>(new IValueWrapper<string>[]
                        {
                            this.Model.MatrixChoiceQuestionInEdition.Value.Id,
                            valueNode.IsSelectedBusinessItemId
                        }),
                    }
                });
            }

            return el;
        }

        /// <summary>
        /// Sorting runs only after the base has created the elements.
        /// </summary>
        public override void OnAfterInitializeElements()
        {
            base.OnAfterInitializeElements();
            this.SetAnswerOrders();
            this.SetChoicesOrder();
        }

        private void SetAnswerOrders()
        {
            // Both branches require Questions to have a value, even the one that sorts only
            // Answers.
            if (this.Model.MatrixChoiceQuestionInEdition.HasValue && this.Model.MatrixChoiceQuestionInEdition.Value.Questions.HasValue)
            {
                // Editing perspectives sort the answer lines by QuestionOrderNumber, while View
                // sorts the question lines themselves by OrderNumber. A non-View model without
                // Answers is left unsorted.
                if (this.Model.CurrentPerspective != MatrixChoiceQuestionSupplierPerspectiveEnum.View && this.Model.MatrixChoiceQuestionInEdition.Value.Answers.HasValue)
                    this.Model.MatrixChoiceQuestionInEdition.Value.Answers.Value.OrderChildNodesBy(o => o.QuestionOrderNumber.Value.Value);
                else if (this.Model.CurrentPerspective == MatrixChoiceQuestionSupplierPerspectiveEnum.View)
                    this.Model.MatrixChoiceQuestionInEdition.Value.Questions.Value.OrderChildNodesBy(o => o.OrderNumber.Value.Value);
            }
        }

        private void SetChoicesOrder()
        {
            if (this.Model.MatrixChoiceQuestionInEdition.HasValue && this.Model.MatrixChoiceQuestionInEdition.Value.Choices.HasValue)
            {
                // Each choice is expected to carry an order number, since it is read through
                // OrderNumber.Value.Value.
                this.Model.MatrixChoiceQuestionInEdition.Value.Choices.Value.OrderChildNodesBy(o => o.OrderNumber.Value.Value);
            }
        }

        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // View is read-only: IsEnabled is cleared here and again after model binding, so View
            // stays disabled whichever hook runs last.
            if(this.Model.CurrentPerspective == MatrixChoiceQuestionSupplierPerspectiveEnum.View)
            {
                this.Model.IsEnabled = false;
            }
        }

        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            // Applies the same View rule as before initialization, this time to the freshly bound
            // model.
            if(this.Model.CurrentPerspective == MatrixChoiceQuestionSupplierPerspectiveEnum.View)
            {
                this.Model.IsEnabled = false;
            }
        }
        #endregion
    }
}
