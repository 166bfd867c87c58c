/*
 * Overrides the generated evidence-row refresh for the buyer's question acknowledgement. It first
 * sets whether the edited question's evidence description is required, then hands off to the base
 * refresh.
 */
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.DataSheetManager.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using System.Web.Routing;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class AcknowledgeQuestionBuyerController : AcknowledgeQuestionBuyerControllerGenerated
    {
        #region RefreshEvidenceRow
        /// <summary>
        /// Makes the evidence description required only when the question in edition requires evidence.
        /// </summary>
        /// <returns>The base refresh result.</returns>
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence value is treated like false, so an unset question leaves the
            // description optional.
            if (Model.QuestionInEdition.Value.RequiresEvidence.Value != null
                && Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            else
            {
                // The flag is reassigned on every refresh, so a question that no longer requires
                // evidence drops a requirement set by an earlier refresh.
                Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }
            // The flag is set before delegating, and the base result is returned unchanged.
            return base.RefreshEvidenceRowInternal();
        }
        #endregion /RefreshEvidenceRow

    }
}
