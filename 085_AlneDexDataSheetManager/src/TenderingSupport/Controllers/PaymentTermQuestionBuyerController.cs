/*
 * Customizes a generated controller for editing a buyer's payment-term question. After model
 * binding, it fills in a missing support-data identifier and any missing answer choices, then
 * clears the answer. Hide-option events add identifiers to the question's HiddenValues collection
 * or remove them from it, and the checkbox initializer reads that same collection to decide which
 * rows are ticked. The evidence-row refresh sets whether the evidence description is required from
 * the nullable RequiresEvidence flag, then hands off to the base implementation.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class PaymentTermQuestionBuyerController : PaymentTermQuestionBuyerControllerGenerated
    {
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();

            // An absent or empty identifier is replaced by a lookup on the current user context
            // and portal code. If the lookup also yields an empty string, the exception with code
            // "1001" stops the request, so the choices lookup below never runs with an empty
            // identifier.
            if (!this.Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.HasValue || string.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
            {
                this.Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value = SupportDataService.GetBestMatchPaymentTermsUniqueIdentifier(this.CurrentUserContext, CurrentUserContext.CurrentPortalCode);

                if (string.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
                {
                    throw new ElmeLorException("SupportData not found!", "1001");
                }
            }

            // Choices are loaded only when none were bound or the bound node has zero children, so
            // choices posted back with the form are kept as they are.
            if (!this.Model.AnswerChoices.HasValue || this.Model.AnswerChoices.Value.ChildNodesCount == 0)
            {
                this.Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null, SupportDataService.GetPaymentTermsItemsByUniqueIdentifier(this.CurrentUserContext, this.Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));
            }

            // The answer is cleared after every bind, even when the request carried one.
            Model.QuestionInEdition.Value.Answer.Value = null;
        }

        protected override ActionResult HideOptionChangedInternal()
        {
            // Without an identifier nothing changes and an empty result is returned.
            if (!string.IsNullOrEmpty(HideOptionChangedIdentifier))
            {
                // The collection is created here, before the default-value check, so later reads
                // and the checkbox initializer find a value instead of an absent one.
                if (!this.Model.QuestionInEdition.Value.HiddenValues.HasValue)
                {
                    this.Model.QuestionInEdition.Value.HiddenValues.Value = new NodeBase<StringValueNode>();
                }

                // A value equal to the question's default value returns early and leaves the
                // hidden set unchanged.
                if (!string.IsNullOrEmpty(HideOptionChangedValue) && this.Model.QuestionInEdition.Value.DefaultValue.HasValue && string.Equals(this.Model.QuestionInEdition.Value.DefaultValue.Value, HideOptionChangedValue))
                {
                    return new EmptyResult();
                }

                // A value equal to the identifier adds it, and the existence check prevents
                // duplicates. Any other value, including an empty one, removes it. For identifier
                // "A", value "A" adds "A", while value "" removes "A".
                if (!string.IsNullOrEmpty(HideOptionChangedValue) && string.Equals(HideOptionChangedValue, HideOptionChangedIdentifier))
                {
                    var collection = this.Model.QuestionInEdition.Value.HiddenValues.Value;

                    var exists = collection.FirstOrDefault(o => o.Value.Equals(HideOptionChangedIdentifier));
                    if (exists == null)
                    {
                        this.Model.QuestionInEdition.Value.HiddenValues.Value.AddChildNode(new StringValueNode(HideOptionChangedIdentifier));
                    }
                }
                else
                {
                    var collection = this.Model.QuestionInEdition.Value.HiddenValues.Value;

                    var exists = collection.FirstOrDefault(o => o.Value.Equals(HideOptionChangedIdentifier));
                    if (exists != null)
                    {
                        this.Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(exists);
                    }
                }
            }

            return new EmptyResult();
        }

        public override MVCViewCheckBox InitializeHideValueCheckElement(MVCViewElement hideValueColumn, PaymentTermOptionModelValueNode item, int rowIdxChoices)
        {
            MVCViewCheckBox check = base.InitializeHideValueCheckElement(hideValueColumn, item, rowIdxChoices);

            // A box is ticked only when the collection exists and holds an entry equal to the
            // checkbox's value.
            check.IsChecked = this.Model.QuestionInEdition.Value.HiddenValues.HasValue && this.Model.QuestionInEdition.Value.HiddenValues.Value.Exists(item1 => item1.Value.Equals(check.Value.Value));

            return check;
        }

        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence is handled the same way as false, so the description is
            // required only when the flag is explicitly true.
            if (this.Model.QuestionInEdition.Value.RequiresEvidence.Value.HasValue)
            {
                if (this.Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
                {
                    this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                else
                {
                    this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
                }
            }
            else
            {
                this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
            }

            // The base refresh runs after the required attribute has been replaced, so it sees the
            // updated rule.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
