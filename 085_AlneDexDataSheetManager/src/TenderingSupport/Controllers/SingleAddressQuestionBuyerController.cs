/*
 * Keeps the evidence description's required flag in step with whether the edited single-address
 * question requires evidence, then returns the generated base controller's refresh result.
 */
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using AlneDex.ReferenceData.Mvc.Client;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleAddressQuestionBuyerController : SingleAddressQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // Any value other than true makes the description optional; each lambda returns a
            // constant, so the flag holds the state at this call.
            if (this.Model.SingleAddressQuestionInEdition.Value.RequiresEvidence.Value == true)
                Model.SingleAddressQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            else Model.SingleAddressQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);

            // The flag is already updated when the base refresh runs.
            return base.RefreshEvidenceRowInternal();
        }
    }



}
