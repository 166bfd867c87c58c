/*
 * Before the evidence row is re-rendered, makes the evidence description required exactly when the
 * question in edition requires evidence, then lets the generated base controller return the view.
 */
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.BusinessItemLibrary.MVC;
using Fenlalio.Translator;
using AlneDex.Mvc.Marketplace.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using System.Diagnostics.CodeAnalysis;
using AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated;

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers
{
  /// <summary>
  /// The controller used by buyers to manage bid code questions
  /// </summary>
  [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
  public class BidCodeQuestionBuyerController : BidCodeQuestionBuyerControllerGenerated
  {
    #region Overrides
    /// <summary>
    /// Refreshes the evidence needs
    /// </summary>
    /// <returns>
    /// Returns the evidence row View
    /// </returns>
    protected override ActionResult RefreshEvidenceRowInternal()
    {
        // A null RequiresEvidence counts as false, so the evidence description becomes optional
        // rather than required.
        if (Model.QuestionInEdition.Value.RequiresEvidence.Value != null && Model.QuestionInEdition.Value.RequiresEvidence.Value.Value)
        {
            // Replaces any earlier required rule with a delegate that always yields true.
            Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => true);
        }
        else
        {
            Model.QuestionInEdition.Value.EvidenceDescription.IsRequiredAttribute = new DelegateValueWrapper<bool>(() => false);
        }

        // Called last so the returned row reflects the updated required flag.
        return base.RefreshEvidenceRowInternal();
    }
    #endregion
  }
}
