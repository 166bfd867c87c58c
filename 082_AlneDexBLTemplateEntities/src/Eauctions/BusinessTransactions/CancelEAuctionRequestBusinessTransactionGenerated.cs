/*
 * Abstract base that fixes the transaction name, holds the typed Input and Output, and sets credit
 * handling and the default event. The default RaiseEvent builds a cancel notification from this
 * instance, raises it only if NeedProcessEvent allows, then calls the base RaiseEvent.
 * CreditQueueManagement charges credits under the event name Name plus "Event".
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Eauctions;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using System.Data.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions
{
   public abstract class CancelEAuctionRequestBusinessTransactionGenerated : BusinessTransaction
   {
      #region Constructors
      public CancelEAuctionRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
         : base("BusinessLine.Eauctions.CancelEAuctionRequest", applicationInfo, sessionInfo, processInfo, false)
      {
         SetEventInfo();
      }
      
      public CancelEAuctionRequestBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
         : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {
         SetEventInfo();
      }
      #endregion

      #region Input and Output
      public CancelEAuctionRequestBusinessTransactionInput Input { get; set; }
      public CancelEAuctionRequestBusinessTransactionOuput Output { get; set; }
      #endregion

      #region Methods
      protected override void CreditQueueManagement()
      {
          // The credit detail falls back to the transaction's UniqueId text when CreditInfoDetail
          // is null or whitespace.
          Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
      }

      protected override void RaiseEvent()
      {
         // The cast requires the instance to be the concrete cancel transaction; any other
         // subclass would throw here.
         var ev = new AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.Events.CancelEAuctionRequestEventNotification(ApplicationInfo, SessionInfo, ProcessInfo,
            (AlneDex.BLTemplate.Entities.Eauctions.BusinessTransactions.CancelEAuctionRequestBusinessTransaction)this);
         if (ev.NeedProcessEvent())
            ev.RaiseEvent();

         base.RaiseEvent();
      }

      #endregion
   }
}
