/*
 * Sets whether the edited question's evidence description is required, following its
 * RequiresEvidence flag, then runs the generated base refresh.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class ReplyNotesQuestionBuyerController : ReplyNotesQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence counts as false, so the description is required only when
            // the flag is explicitly true.
            if (Model.QuestionInEdition.Value.RequiresEvidence.Value != null && Model.QuestionInEdition.Value.RequiresEvidence.Value.Value == true)
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            else
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }

            // The flag is replaced before the base refresh is called, and the base result is
            // returned unchanged.
            return base.RefreshEvidenceRowInternal();
        }
}
}
