/*
 * Keeps the evidence description's required flag in step with the question's requires-evidence
 * answer each time the evidence row is refreshed, then calls the generated base refresh.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleDateTimeQuestionBuyerController : SingleDateTimeQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
		{
            // A null answer fails the first test, so an unanswered question counts as false and
            // the description becomes optional.
            if (this.Model.SingleDateTimeQuestionInEdition.Value.RequiresEvidence.Value != null 
                && this.Model.SingleDateTimeQuestionInEdition.Value.RequiresEvidence.Value == true)
            {
                // The delegate returns a fixed value, so a later refresh must swap in a new
                // wrapper.
                this.Model.SingleDateTimeQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => {
                    return true;
                });
            }
            else
            {
                this.Model.SingleDateTimeQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => {
                    return false;
                });
            }
            // The flag is set before the base refresh runs.
            return base.RefreshEvidenceRowInternal();
		}
    }
}
