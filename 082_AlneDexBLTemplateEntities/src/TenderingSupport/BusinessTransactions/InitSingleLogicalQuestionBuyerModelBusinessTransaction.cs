/*
 * Prepares a buyer's single logical question for editing: the generated base gives each run a new
 * output, and a non-empty PimId makes the buyer repository supply the request data placed in it.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;

using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
  public class InitSingleLogicalQuestionBuyerModelBusinessTransaction : InitSingleLogicalQuestionBuyerModelBusinessTransactionGenerated
  {
    #region Constructors
    public InitSingleLogicalQuestionBuyerModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
      : base(applicationInfo, sessionInfo, processInfo)
    {
      SetEventInfo();
    }

    public InitSingleLogicalQuestionBuyerModelBusinessTransaction(BusinessTransaction parent)
      : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
    {
      SetEventInfo();
    }

    /// <summary>
    /// Used when a caller supplies its own transaction name and billing flag.
    /// </summary>
    public InitSingleLogicalQuestionBuyerModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
      : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }
    #endregion

    protected override void ExecuteInternal()
    {
      // Needs to run before the lookup, as it is what creates Output.
      base.ExecuteInternal();

      // A null or empty PimId skips the repository call and leaves the question null; a null Input
      // throws here.
      if (!string.IsNullOrEmpty(this.Input.PimId))
      {
        this.Output.SingleLogicalQuestionInEdition =
            SingleLogicalQuestion.BuyerRepository.GetRequestDataByPimId(this.Input.PimId);
      }
    }
  }
}
