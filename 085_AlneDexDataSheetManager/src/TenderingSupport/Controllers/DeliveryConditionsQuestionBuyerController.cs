/*
 * Backs the buyer-side editing of a delivery-conditions question. After each model bind it fills
 * in a missing support-data identifier and answer choices from the support-data service, then
 * clears the answer. Partial-update actions keep the question's list of hidden choice values in
 * step with the grid's check boxes and with changes of default value, and re-render the choices
 * grid. A further action makes the evidence description required or optional from the
 * requires-evidence flag before delegating to the base refresh.
 */
using System;
using System.Linq;
using System.Web.UI;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.IO.Compression;
using System.Net.Mime;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Mvc.Community.SupportData.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class DeliveryConditionsQuestionBuyerController : DeliveryConditionsQuestionBuyerControllerGenerated
    {
        public override void OnAfterModelBinds()
        {
            base.OnAfterModelBinds();

            // An identifier counts as missing when it is unset or empty; then the best match for
            // the user's current portal is fetched, and if that is still empty binding stops with
            // an ElmeLorException coded "1001".
            if (!Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.HasValue
                || string.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
            {
                Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value =
                    SupportDataService.GetBestMatchDeliveryConditionsUniqueIdentifier(CurrentUserContext,
                        CurrentUserContext.CurrentPortalCode);

                if (string.IsNullOrEmpty(Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value))
                {
                    throw new ElmeLorException("SupportData not found!", "1001");
                }
            }

            // Choices are loaded only when absent or when the list has no child nodes, so a posted
            // non-empty list is kept as bound.
            if (!Model.AnswerChoices.HasValue || Model.AnswerChoices.Value.ChildNodesCount == 0)
            {
                Model.AnswerChoices.Value = SupportDataModelsAdapter.Transform(null,
                    SupportDataService.GetDeliveryConditionsItemsByUniqueIdentifier(CurrentUserContext,
                        Model.QuestionInEdition.Value.SupportDataUniqueIdentifier.Value));
            }

            // The answer is reset to null on every bind, whatever was posted.
            Model.QuestionInEdition.Value.Answer.Value = null;
        }

        protected override ActionResult DefaultValueChangedInternal()
        {
            // A default value must not stay hidden, so both the value still held in DefaultValue
            // and the newly chosen one are removed from the hidden list before DefaultValue is
            // overwritten below; with no hidden list this step is skipped.
            if (Model.QuestionInEdition.Value.HiddenValues.HasValue)
            {
                NodeBase<StringValueNode> hiddenValues = Model.QuestionInEdition.Value.HiddenValues.Value;

                // Only the first matching node is removed; any duplicates would remain.
                var valueNode = hiddenValues.FirstOrDefault((o) =>
                o.Value.Equals(Model.QuestionInEdition.Value.DefaultValue.Value));

                if (valueNode != null)
                {
                    Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(valueNode);
                }

                hiddenValues = Model.QuestionInEdition.Value.HiddenValues.Value;
                valueNode = hiddenValues.FirstOrDefault((o) =>
                o.Value.Equals(DefaultValueChangedIdentifier));

                if (valueNode != null)
                {
                    Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(valueNode);
                }
            }

            Model.QuestionInEdition.Value.DefaultValue.Value = DefaultValueChangedIdentifier;

            InitializeChoicesGridElement();

            // The grid is rebuilt after the model change and rendered into the writer from
            // CreateHtmlTextWriter; the returned EmptyResult carries no content of its own.
            using (var stringWriter = CreateHtmlTextWriter())
            {
                _grdChoicesGrid.Render(stringWriter);
            }

            return new EmptyResult();
        }

        public override void InitializeNotesWhenAskingGenElement()
        {
            base.InitializeNotesWhenAskingGenElement();

            // Caps the notes text area at 1200 characters after the generated setup has run.
            _txaNotesWhenAskingGen.MaxLength = 1200;
        }

        protected override ActionResult HideOptionChangedInternal()
        {
            // With no identifier nothing is changed, though the action still returns EmptyResult.
            if (!string.IsNullOrEmpty(HideOptionChangedIdentifier))
            {
                // The hidden list is created lazily the first time any option is toggled.
                if (!Model.QuestionInEdition.Value.HiddenValues.HasValue)
                {
                    Model.QuestionInEdition.Value.HiddenValues.Value = new NodeBase<StringValueNode>();
                }

                // A checked box is signalled by the posted value equalling the identifier:
                // identifier "A" with value "A" adds "A" once (no duplicate if present); an empty
                // or different value removes "A" if listed.
                if (!String.IsNullOrEmpty(HideOptionChangedValue) && String.Equals(HideOptionChangedValue, HideOptionChangedIdentifier))
                {
                    var valueNode = Model.QuestionInEdition.Value.HiddenValues.Value.FirstOrDefault((o) =>
                    o.Value.Equals(HideOptionChangedIdentifier));

                    if (valueNode == null)
                    {
                        Model.QuestionInEdition.Value.HiddenValues.Value.AddChildNode(new StringValueNode(HideOptionChangedIdentifier));
                    }
                }
                else
                {
                    var valueNode = Model.QuestionInEdition.Value.HiddenValues.Value.FirstOrDefault((o) =>
                    o.Value.Equals(HideOptionChangedIdentifier));

                    if (valueNode != null)
                    {
                        Model.QuestionInEdition.Value.HiddenValues.Value.RemoveChildNode(valueNode);
                    }
                }
            }
            return new EmptyResult();
        }

        public override MVCViewCheckBox InitializeHideValueCheckElement(MVCViewElement hideValueColumn, DeliveryConditionItemModelValueNode item, int rowIdxChoices)
        {
            MVCViewCheckBox check = base.InitializeHideValueCheckElement(hideValueColumn, item, rowIdxChoices);
            // The box is ticked only when a hidden list exists and contains the box's value, so a
            // question with no list shows every choice unticked.
            check.IsChecked = Model.QuestionInEdition.Value.HiddenValues.HasValue && Model.QuestionInEdition.Value.HiddenValues.Value.Exists(inItem => inItem.Value.Equals(check.Value.Value));
            return check;
        }

        protected override ActionResult RefreshEvidenceRowInternal()
        {
            bool? requiresEvidence = Model.QuestionInEdition.Value.RequiresEvidence.Value;

            // A null requires-evidence flag is treated like false, making the description
            // optional.
            if (requiresEvidence.HasValue && requiresEvidence.Value)
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
            }
            else
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
            }

            // The required attribute is set before the base refresh so that refresh sees the
            // updated state.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
