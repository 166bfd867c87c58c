using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Expressions;



namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
  /// <summary>
  /// Controller for handling Bid Buyer Value Question view.
  /// </summary>
  public class BidValueQuestionBuyerController : BidValueQuestionBuyerControllerGenerated
  {
    /// <summary>
    /// Refreshes the evidence row in internal.
    /// </summary>
    /// <returns>
    /// ActionResult containing the result of the operation
    /// </returns>
    protected override ActionResult RefreshEvidenceRowInternal()
    {
      // If the question requires evidence, then the evidence description is required.
      if (this.Model.QuestionInEdition.Value.RequiresEvidence.Value != null && this.Model.QuestionInEdition. Value.RequiresEvidence.Value.Value)
      {
        // The wrapper is a delegate, so it yields a fixed true each time it is read rather than
        // tracking later changes to RequiresEvidence.
        this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return true; });
      }
      else
      {
        // A null RequiresEvidence counts as not requiring evidence, so the description stays
        // optional.
        this.Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => { return false; });
      }

      // The base refresh runs only after the required flag is set, so the row it redraws already
      // reflects the current evidence setting.
      return base.RefreshEvidenceRowInternal();
    }
  }
}
