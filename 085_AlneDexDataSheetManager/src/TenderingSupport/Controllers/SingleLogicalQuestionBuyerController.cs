/*
 * Adjusts a generated buyer-side controller for a single logical question. Before the evidence row
 * refreshes, the evidence description is marked required only when RequiresEvidence holds true,
 * and then the base refresh runs. After base initialization, the label text area is capped at 1200
 * characters.
 */
namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
	using System.Linq.Expressions;
	using System.Web;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using AlneDex.Services.Marketplace.Contracts;
	using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
	using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
	
	
	/// <summary>
	/// Class <c>SingleLogicalQuestionBuyerController</c> models the SingleLogicalQuestion Buyer controller class.
	/// </summary>
	public class SingleLogicalQuestionBuyerController : SingleLogicalQuestionBuyerControllerGenerated
	{
        protected override ActionResult RefreshEvidenceRowInternal()
        {
            // A null RequiresEvidence falls to the else branch below, so an unanswered choice
            // leaves the description optional, the same as false.
            if (Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.Value != null)
            {
                if (Model.SingleLogicalQuestionInEdition.Value.RequiresEvidence.Value.Value == true)
                {
                    Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
                }
                else
                {
                    Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
                }
            }
            else
            {
                Model.SingleLogicalQuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
            }
            // The required flag is assigned before the base refresh runs.
            return base.RefreshEvidenceRowInternal();
        }

        public override void InitializeSingleLogicalQuestionLabelGenElement()
        {
            base.InitializeSingleLogicalQuestionLabelGenElement();
            // This is assigned after the base initializer, so it replaces any MaxLength set there.
            _txaSingleLogicalQuestionLabelGen.MaxLength = 1200;
        }
    }
}
