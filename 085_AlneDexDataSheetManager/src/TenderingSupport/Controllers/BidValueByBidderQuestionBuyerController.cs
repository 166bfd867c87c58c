/*
 * Makes the question's evidence description required or optional to match its RequiresEvidence
 * flag, then runs the inherited evidence-row refresh.
 */
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class BidValueByBidderQuestionBuyerController : BidValueByBidderQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // Anything other than true falls to the else branch and makes the description
            // optional.
            if (Model.QuestionInEdition.Value.RequiresEvidence.Value == true)
            {
                // Each delegate returns a fixed constant, so the requirement only changes when
                // this refresh runs again.
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
                {
                    return true;
                });
            }
            else
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
            }

            // The flag is set first, so the base refresh sees the updated requirement.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
