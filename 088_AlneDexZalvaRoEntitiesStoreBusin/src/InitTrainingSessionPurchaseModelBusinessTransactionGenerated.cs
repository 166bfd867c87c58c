/*
 * Generated base for the training-session purchase initialisation. Execution replaces Output with
 * a new object holding every training session from the repository, and CreditQueueManagement
 * reports a credit event for the transaction.
 */
using AlneDex.Entities.Marketplace.Catalogs;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public abstract class InitTrainingSessionPurchaseModelBusinessTransactionGenerated : BusinessTransaction
  {
    /// <summary>
    /// Sets the fixed default name and passes false for isBillable.
    /// </summary>
    public InitTrainingSessionPurchaseModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("ZalvaRo.Store.InitTrainingSessionPurchaseModel", applicationInfo, sessionInfo, processInfo, false)
    {
      SetEventInfo();
    }

    public InitTrainingSessionPurchaseModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
    {
      SetEventInfo();
    }

    public InitTrainingSessionPurchaseModelBusinessTransactionInput Input { get; set; }

    public InitTrainingSessionPurchaseModelBusinessTransactionOuput Output { get; set; }

    /// <summary>
    /// Does not read Input, so it works even when Input is null; SeatsToPurchase and
    /// SeatsPerSession are left null.
    /// </summary>
    protected override void ExecuteInternal()
    {
            this.Output = new InitTrainingSessionPurchaseModelBusinessTransactionOuput();
            // GetAll loads the full set with no filter or paging, so the list grows with the
            // number of sessions stored.
            this.Output.AvailableTrainingSessions = TrainingSession.Repository.GetAll();
    }

    protected override void CreditQueueManagement()
    {
      // The credit detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
      // whitespace.
      EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
    }
  }
}
