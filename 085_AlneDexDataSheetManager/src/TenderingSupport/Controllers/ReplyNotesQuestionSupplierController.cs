/*
 * Adjusts the generated reply-notes question controller in two places: after model binding and
 * when the answer text area is built. After binding, the questionnaire lock flag turns the
 * question in edition and its editable flag off or on. When the flag has no value, nothing
 * changes. The answer setup makes sure a question and a non-null answer exist before the base
 * builds the element, then sets a placeholder, an optional maximum length and a disabled
 * attribute.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class ReplyNotesQuestionSupplierController : ReplyNotesQuestionSupplierControllerGenerated
    {
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();
            // A locked questionnaire disables the question and, if one is present, marks it not
            // editable, then stops.
            if (Model.QuestionnaireLocked.HasValue && Model.QuestionnaireLocked.Value == true)
            {
                Model.QuestionInEdition.IsEnabled = false;
                if (Model.QuestionInEdition.HasValue)
                {
                    Model.QuestionInEdition.Value.IsEditable.Value = false;
                }
                return;
            }
            // An explicit unlocked flag re-enables both; a null flag leaves whatever the base
            // binding set.
            if (Model.QuestionnaireLocked.HasValue)
            {
                if (Model.QuestionnaireLocked.Value == false)
                {
                    Model.QuestionInEdition.IsEnabled = true;
                    if (Model.QuestionInEdition.HasValue)
                    {
                        Model.QuestionInEdition.Value.IsEditable.Value = true;
                    }
                }
                return;
            }
        }

        public override void InitializeReplyNotesQuestionAnswerElement()
        {
            // Guarantees a question model and an empty rather than null answer before the base
            // initialization and the AnswerMaxLength read below.
            if (Model.QuestionInEdition.Value == null)
            {
                Model.QuestionInEdition.Value = new ReplyNotesQuestionModel();
            }
            else if (Model.QuestionInEdition.Value.Answer.Value == null)
            {
                Model.QuestionInEdition.Value.Answer.Value = String.Empty;
            }
            base.InitializeReplyNotesQuestionAnswerElement();

            _txaReplyNotesQuestionAnswer.PlaceHolder = new StringValueWrapper(MarketplaceSentences.TenderingMessages.ReplyTextAreaPlaceHolderText.Value);

            if (Model.QuestionInEdition.Value.AnswerMaxLength.HasValue)
            {
                _txaReplyNotesQuestionAnswer.MaxLength = Model.QuestionInEdition.Value.AnswerMaxLength.Value.Value;
            }

            // A disabled text area is re-flagged as enabled but given a literal disabled
            // attribute, so the rendered control still appears disabled.
            if (!_txaReplyNotesQuestionAnswer.IsEnabled)
            {
                _txaReplyNotesQuestionAnswer.AddAttributes.Add(new StringValueWrapper("disabled"), new StringValueWrapper("disabled"));
                _txaReplyNotesQuestionAnswer.IsEnabled = true;
            }
        }
    }
}
