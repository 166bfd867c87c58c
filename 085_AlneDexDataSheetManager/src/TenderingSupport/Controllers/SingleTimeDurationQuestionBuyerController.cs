/*
 * Sets whether the evidence description on the question being edited is required, based on its
 * RequiresEvidence flag, then continues with the generated base controller's evidence row refresh.
 */
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using AlneDex.Services.Marketplace.Contracts;

using AlneDex.Services.Community.Contracts;

using AlneDex.Mvc.Marketplace.TenderingSupport.Models;


using AlneDex.Mvc.Marketplace;

using AlneDex.Mvc.Community;

using System.Web.Mvc;




namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
    public class SingleTimeDurationQuestionBuyerController : Generated.SingleTimeDurationQuestionBuyerControllerGenerated
    {
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // RequiresEvidence is a nullable flag: a null value is treated the same as false, so
            // the description is required only when it is explicitly true.
            if (Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.Value != null
                && Model.SingleTimeDurationQuestionInEdition.Value.RequiresEvidence.Value.Value)
            {
                // A constant delegate is stored, so the requirement stays fixed until the next
                // refresh.
                Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
            }
            else
            {
                Model.SingleTimeDurationQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
            }
            // The base refresh runs only after the required attribute has been replaced.
            return base.RefreshEvidenceRowInternal();
        }
    }
}
