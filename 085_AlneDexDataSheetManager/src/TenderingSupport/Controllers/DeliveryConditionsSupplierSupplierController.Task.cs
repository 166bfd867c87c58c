/*
 * Prepares a delivery-conditions question for editing by loading its answer choices, removing the
 * ones listed as hidden, and pre-filling the answer with a default when none exists yet. All of
 * this runs in OnBeforeInitializeElements, after the generated base step, and works only on Model.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using System.Linq;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{

    /// <summary>
    /// Task part for DeliveryConditionsQuestionSupplierController.
    /// It's intended to extend the logic which cannot be automatically generated.
    /// </summary>
    public class DeliveryConditionsQuestionSupplierController : DeliveryConditionsQuestionSupplierControllerGenerated
    {
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // A null, empty or whitespace SupportDataUniqueIdentifier loads every
            // delivery-conditions item; any other value loads only the items for that identifier.
            Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null, string.IsNullOrWhiteSpace(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value)
                ? SupportDataService.GetAllDeliveryConditionsItems(CurrentUserContext)
                : SupportDataService.GetDeliveryConditionsItemsByUniqueIdentifier(CurrentUserContext, Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));

            if (Model.QuestionInEdition.Value.HiddenValues.HasValue && Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodesCount > 0)
            {
                // Hidden values that match no choice are ignored. For example, hidden values A and
                // X against choices A, B leave only B.
                foreach (StringValueNode node in Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodes)
                {
                    // Only the first choice whose UniqueIdentifier equals the hidden value is
                    // removed.
                    DeliveryConditionItemModelValueNode value = Model.AnswerChoices.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value.Equals(node.Value));
                    if (value != null)
                    {
                        Model.AnswerChoices.Value.RemoveChildNode(value);
                    }
                }
            }

            if (Model.QuestionInEdition.Value.DefineDefaultValue.HasValue)
            {
                bool? defineDefaultValue = Model.QuestionInEdition.Value.DefineDefaultValue.Value;
                // The default is copied only when the flag is true, a DefaultValue exists, and
                // Answer is still null, so an existing answer is never overwritten.
                if (defineDefaultValue.HasValue && defineDefaultValue.Value && Model.QuestionInEdition.Value.DefaultValue.HasValue && Model.QuestionInEdition.Value.Answer.Value == null)
                {
                    Model.QuestionInEdition.Value.Answer.Value = Model.QuestionInEdition.Value.DefaultValue.Value;
                }
            }
        }
    }
}
