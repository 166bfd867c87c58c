/*
 * Base class for the import check. It fixes the transaction name
 * BusinessLine.TenderingSupport.CheckIfImportLotsHasEnded and marks the transaction non-billable.
 * It declares the typed Input and Output that the subclass's ExecuteInternal reads and writes, and
 * it books a credit event in CreditQueueManagement.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Entities = Fenlalio.CommonLibrary.Entities;

namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public abstract class CheckIfImportLotsHasEndedBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        public CheckIfImportLotsHasEndedBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.CheckIfImportLotsHasEnded", applicationInfo, sessionInfo, processInfo, false)
{
            this.SetEventInfo();
        }

        public CheckIfImportLotsHasEndedBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
}
        #endregion

        #region Side Effect Properties

        /// <summary>
        /// Must be set before Execute, because the subclass reads RequestUniqueIdentifier from it
        /// without a null check.
        /// </summary>
        public CheckIfImportLotsHasEndedBusinessTransactionInput Input { get; set; }

        public CheckIfImportLotsHasEndedBusinessTransactionOuput Output { get; set; }
        #endregion

        //------------------------------------------------------------------------------

        #region BusinessTransaction Overrides
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus the suffix Event. The detail falls back
            // to UniqueId as text when CreditInfoDetail is null, empty or whitespace; for example,
            // a detail of three spaces is replaced by the id.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion

        //------------------------------------------------------------------------------

        #region Code Behind
        #endregion
    }
}
