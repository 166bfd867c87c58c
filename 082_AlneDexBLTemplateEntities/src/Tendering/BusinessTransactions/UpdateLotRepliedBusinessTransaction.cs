using System;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions.Events;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business Transaction to set LotReplied attribute on lot
    /// </summary>
    public class UpdateLotRepliedBusinessTransaction : UpdateLotRepliedBusinessTransactionGenerated
    {
        /// <summary>
        /// Basic constructor for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo"> Process info to encapsulate the business transactions in the correct process</param>
        public UpdateLotRepliedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        /// <param name="parent">Parent business transaction that will be used to fetch application,session and process info</param>
        public UpdateLotRepliedBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Basic constructor for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        /// <param name="btName">Name of the BusinessTransactionDefinition we want to extend</param>
        /// <param name="applicationInfo">Application info for the business transaction</param>
        /// <param name="sessionInfo">Session info for the business transaction</param>
        /// <param name="processInfo">Process info to encapsulate the business transactions in the correct process</param>
        /// <param name="isBillable">is this business transaction to be treated as billable </param>
        public UpdateLotRepliedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Execute method for the UpdateLotRepliedBusinessTransaction business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is created before the null check, so a call with no lot still returns an
            // output whose saved lot is null.
            this.Output = new UpdateLotRepliedBusinessTransactionOuput();
            if (this.Input.Lot != null)
            {
                this.SetDocumentIdentifier(this.Input.Lot.Identifier);
                // The lot is reloaded from the repository so that only the reply flag from the
                // input is written and the other stored fields are kept as they are.
                Lot savedLot = Lot.Repository.GetById(this.Input.Lot.Id);
                // Optimistic concurrency: if the stored version number differs from the one on the
                // input lot, the update is refused with ConcurrentUpdateException rather than
                // overwriting someone else's change.
                if (savedLot.VersionNumber != Input.Lot.VersionNumber)
                {
                    throw new ConcurrentUpdateException(Input.Lot, savedLot, savedLot, new Exception("Error updating lot!"));
                }
                savedLot.LotReplied = Input.Lot.LotReplied;
                savedLot.Persist();
                // Filtering runs after Persist, so it shapes only the lot returned in the output
                // for the reply document type and not what was saved.
                Lot.FilterLot(savedLot, DataSheetDocumentTypeEnum.Reply, null);
                this.Output.SavedLot = savedLot;
            }
        }
    }
}
