/*
 * Makes the evidence description of the question being edited required only while its
 * RequiresEvidence flag is true, then runs the base refresh.
 */
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;


namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{	
	/// <summary>
	/// Controller Module Type: BidderIdentificationQuestionBuyer
	/// </summary>
	public class BidderIdentificationQuestionBuyerController: Generated.BidderIdentificationQuestionBuyerControllerGenerated
	{
		protected override System.Web.Mvc.ActionResult RefreshEvidenceRowInternal()
		{			
			if (Model.QuestionInEdition.Value.RequiresEvidence.Value == true)
			{	
				// The delegate returns a fixed value chosen here, so the requirement only changes
				// when this refresh runs again after the flag changes.
				Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);				
			}
			else
			{				
				Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);								
			}

			// The base refresh runs after the requirement has been set.
			return base.RefreshEvidenceRowInternal();
        }

    }

}
