/*
 * Makes the evidence description required only while the edited question's nullable
 * RequiresEvidence flag is true, then runs the generated base refresh.
 */
using System.Web.Mvc;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleOpenQuestionBuyerController : SingleOpenQuestionBuyerControllerGenerated
    {
        /// <summary>
        /// Sets the required rule first, then returns whatever the base refresh returns.
        /// </summary>
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null flag is handled like false, so the description is optional when the flag is
            // unset.
            if (Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.Value != null)
            {
                if (Model.SingleOpenQuestionInEdition.Value.RequiresEvidence.Value.Value)
                {
                    // Each wrapper returns a constant, so the rule is fixed here and only changes
                    // on the next refresh.
                    Model.SingleOpenQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute =
                        new DelegateValueWrapper<bool>(() => {  return true; });
                }
                else
                {
                    Model.SingleOpenQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute =
                         new DelegateValueWrapper<bool>(() => { return false; });                    
                }
            }
            else
            {
                Model.SingleOpenQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute =
                     new DelegateValueWrapper<bool>(() => { return false; });
            }
            return base.RefreshEvidenceRowInternal();
        }
    }
}
