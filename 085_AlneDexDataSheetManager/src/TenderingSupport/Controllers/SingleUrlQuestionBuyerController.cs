/*
 * Makes the evidence description of the question being edited required exactly when its
 * RequiresEvidence flag is true, then hands control to the generated base refresh.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleUrlQuestionBuyerController : SingleUrlQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence value counts as false, so the description stays optional
            // until the flag is explicitly set.
            if (Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.Value != null)
            {
                if (Model.SingleUrlQuestionInEdition.Value.RequiresEvidence.Value.Value)
                {
                    Model.SingleUrlQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
                }
                else
                {
                    Model.SingleUrlQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
                }
            }
            else
            {
                Model.SingleUrlQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }

            // The base refresh runs only after the required setting has been replaced.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
