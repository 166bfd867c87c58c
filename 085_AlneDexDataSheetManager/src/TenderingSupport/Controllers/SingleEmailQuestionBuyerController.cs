/*
 * Makes the evidence description required only while the question being edited is marked as
 * requiring evidence, then lets the generated base controller finish refreshing the evidence row.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleEmailQuestionBuyerController : SingleEmailQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            var requiresEvidence = Model.SingleEmailQuestionInEdition.Value.RequiresEvidence.Value;
            // RequiresEvidence is a nullable bool, so an unanswered (null) value is treated the
            // same as false and leaves the description optional.
            if (requiresEvidence != null)
            {
                if (requiresEvidence.Value)
                {
                    // Each branch replaces the wrapper with a new delegate that returns a fixed
                    // value.
                    Model.SingleEmailQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                else
                {
                    Model.SingleEmailQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
                }
            }
            else
            {
               Model.SingleEmailQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
            }
            // The base refresh runs only after the required flag has been replaced, so it sees the
            // updated setting.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
