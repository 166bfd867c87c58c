/*
 * Builds the answer choices for a payment-term question once the model is bound, then sets a
 * default answer. Payment-term items come from the support data service and are turned into
 * choices. Choices named among the question's hidden values are removed. A default is copied in
 * only when none has been answered yet.
 */
using System;
using System.Linq;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    [Serializable]
    public class PaymentTermQuestionSupplierController : PaymentTermQuestionSupplierControllerGenerated
    {
        public override void OnAfterModelBinds()
        {
            // The base binding runs first so that QuestionInEdition is filled before it is read
            // below.
            base.OnAfterModelBinds();
            // A blank or whitespace support-data identifier loads every payment term; any other
            // value loads only the items under that identifier.
            Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null, 
                string.IsNullOrWhiteSpace(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value)
                    ? SupportDataService.GetAllPaymentTermsItems(CurrentUserContext)
                    : SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(CurrentUserContext,
                        Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));

            if (Model.QuestionInEdition.Value.HiddenValues.HasValue &&
                Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodesCount > 0)
            {
                // Each hidden node removes at most the first choice whose unique identifier equals
                // its value; a node with no match changes nothing.
                foreach (var node in Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodes)
                {
                    var toRemove =
                        Model.AnswerChoices.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value.Equals(node.Value));

                    if (toRemove != null)
                    {
                        Model.AnswerChoices.Value.RemoveChildNode(toRemove);
                    }
                }
            }

            // The flag must be present, hold a value and be true, and a default must exist; an
            // answer already given is never overwritten.
            if (Model.QuestionInEdition.Value.DefineDefaultValue.HasValue &&
                Model.QuestionInEdition.Value.DefineDefaultValue.Value.HasValue &&
                Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value &&
                Model.QuestionInEdition.Value.DefaultValue.HasValue &&
                Model.QuestionInEdition.Value.Answer.Value == null)
            {
                Model.QuestionInEdition.Value.Answer.Value =
                    Model.QuestionInEdition.Value.DefaultValue.Value;
            }
        }
    }
}
