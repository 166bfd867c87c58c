/*
 * Before elements initialize, loads payment modes as the answer choices of the question being
 * edited, removes any choice whose identifier is listed in the question's hidden values, and then
 * fills in the answer from the default value.
 */
using System.Linq;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Mvc.Community.SupportData.Models;
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class PaymentModeQuestionSupplierController : Generated.PaymentModeQuestionSupplierControllerGenerated
    {
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();
            // A blank or whitespace support data identifier loads every payment mode; otherwise
            // only the modes for that identifier are fetched.
            this.Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null, string.IsNullOrWhiteSpace(this.Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value) ? SupportDataService.GetAllPaymentModesItems(this.CurrentUserContext) : SupportDataService.GetPaymentModesItemsByUniqueIdentifier(this.CurrentUserContext, this.Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));

            if (this.Model.QuestionInEdition.Value.HiddenValues.HasValue && this.Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodesCount > 0)
            {
                PaymentModeOptionModelValueNode node;
                foreach (StringValueNode childNode in this.Model.QuestionInEdition.Value.HiddenValues.Value.ChildNodes)
                {
                    // Matching uses string Equals, which is case-sensitive; each hidden value
                    // removes at most one choice, and a value that matches nothing is skipped.
                    node = this.Model.AnswerChoices.Value.FirstOrDefault(o => o.Value.UniqueIdentifier.Value.Equals(childNode.Value));
                    if (node != null)
                        this.Model.AnswerChoices.Value.RemoveChildNode(node);
                }
            }
            
            // The flag must be present and true, a default must exist and no answer may be set
            // yet, so an answer already given is never overwritten.
            if (this.Model.QuestionInEdition.Value.DefineDefaultValue.HasValue && this.Model.QuestionInEdition.Value.DefineDefaultValue.Value.HasValue && this.Model.QuestionInEdition.Value.DefineDefaultValue.Value.Value && this.Model.QuestionInEdition.Value.DefaultValue.HasValue && this.Model.QuestionInEdition.Value.Answer.Value == null)
            {
                this.Model.QuestionInEdition.Value.Answer.Value = this.Model.QuestionInEdition.Value.DefaultValue.Value;                
            }
            
        }
    }
}
