/*
 * Customizes a generated controller for editing a payment-mode question on the buyer side. Before
 * the elements are built, it links the question to a payment-modes support data set, loads the
 * answer choices from it when they are missing, and clears the answer. The handlers then keep the
 * question's list of hidden values consistent: choosing a default takes it out of that list,
 * toggling a hide checkbox adds or removes an identifier, and each checkbox's checked state is
 * rebuilt from the list. The evidence description's required flag follows RequiresEvidence on each
 * refresh.
 */
using System;
using System.Linq;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Community.SupportData.Models;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.SOA;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class PaymentModeQuestionBuyerController : PaymentModeQuestionBuyerControllerGenerated
    {
        public override void OnBeforeInitializeElements()
        {
            base.OnBeforeInitializeElements();

            // The identifier must be resolved first, because the choice lookup below queries by
            // it; when no best match exists for the current portal, initialization stops with an
            // ElmeLorException coded "1001".
            if (!Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.HasValue || String.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
            {
                // find SupportData
                Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value = SupportDataService.GetBestMatchPaymentModesUniqueIdentifier(CurrentUserContext, CurrentUserContext.CurrentPortalCode);

                if (String.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
                {
                    throw new ElmeLorException("SupportData not found!", "1001");
                }
            }

            // Choices are fetched only when absent or empty, so a list already on the model is
            // kept as it is.
            if (!Model.AnswerChoices.HasValue || Model.AnswerChoices.Value.ChildNodesCount == 0)
            {
                Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null, SupportDataService.GetPaymentModesItemsByUniqueIdentifier(CurrentUserContext, Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));
            }

            // The answer is reset to null on every initialization.
            Model.QuestionInEdition.Value.Answer.Value = null;

        }


        protected override ActionResult DefaultValueChangedInternal()
        {
            Model.QuestionInEdition.Value.DefaultValue.Value = DefaultValueChangedIdentifier;

            // A default value cannot stay hidden, so selecting one removes its identifier from the
            // hidden list; an empty identifier only clears the default and leaves the list
            // untouched.
            if (!String.IsNullOrEmpty(DefaultValueChangedIdentifier) && Model.QuestionInEdition.Value.HiddenValues.HasValue)
            {
                var value = Model.QuestionInEdition.Value.HiddenValues.Value.FirstOrDefault(o => o.Value.Equals(DefaultValueChangedIdentifier));
                if (value != null)
                {
                    Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(value);
                }
            }

            return base.DefaultValueChangedInternal();
        }

        protected override ActionResult HideOptionChangedInternal()
        {
            // An empty identifier changes nothing and still returns an empty result.
            if (!String.IsNullOrEmpty(HideOptionChangedIdentifier))
            {
                if (!Model.QuestionInEdition.Value.HiddenValues.HasValue)
                {
                    Model.QuestionInEdition.Value.HiddenValues.Value = new NodeBase<StringValueNode>();
                }

                // A value equal to the identifier means the box was checked; any other value,
                // including empty, means unchecked. For identifier "X": value "X" adds "X", while
                // value "" removes it.
                if (!String.IsNullOrEmpty(HideOptionChangedValue) && String.Equals(HideOptionChangedValue, HideOptionChangedIdentifier))
                {
                    var value = Model.QuestionInEdition.Value.HiddenValues.Value.FirstOrDefault(o => o.Value.Equals(HideOptionChangedIdentifier));
                    // Adding only when absent keeps the hidden list free of duplicates, so the
                    // single removal below clears the identifier fully.
                    if (value == null)
                    {
                        Model.QuestionInEdition.Value.HiddenValues.Value.AddChildNode(new StringValueNode(HideOptionChangedIdentifier));
                    }
                }
                else
                {
                    var value = Model.QuestionInEdition.Value.HiddenValues.Value.FirstOrDefault(o => o.Value.Equals(HideOptionChangedIdentifier));
                    if (value != null)
                    {
                        Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(value);
                    }
                }
            }

            // The handler answers with an empty result rather than a view.
            return new EmptyResult();
        }

        public override MVCViewCheckBox InitializeHideValueCheckElement(MVCViewElement hideValueColumn, PaymentModeOptionModelValueNode item, int rowIdxChoices)
        {
            MVCViewCheckBox check = base.InitializeHideValueCheckElement(hideValueColumn, item, rowIdxChoices);

            // A checkbox is checked only when its value appears in the hidden list; with no list,
            // every box is unchecked.
            check.IsChecked = Model.QuestionInEdition.Value.HiddenValues.HasValue && Model.QuestionInEdition.Value.HiddenValues.Value.Exists(inItem => inItem.Value.Equals(check.Value.Value));

            return check;
        }


        protected override ActionResult RefreshEvidenceRowInternal()
        {
            var requiresEvidence = Model.QuestionInEdition.Value.RequiresEvidence.Value;

            // A null RequiresEvidence counts as false, so the description is then not required.
            if (requiresEvidence.HasValue && Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<Boolean>(() =>
                {
                    return true;
                });
            }
            else
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<Boolean>(() =>
                {
                    return false;
                });
            }

            return base.RefreshEvidenceRowInternal();
        }

    }
}
