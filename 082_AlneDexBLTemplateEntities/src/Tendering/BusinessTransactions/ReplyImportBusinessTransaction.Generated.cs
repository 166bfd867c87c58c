/*
 * Provides the base for the reply import transaction: typed Input and Output, constructors that
 * register the transaction name and billing flag, and credit accounting. It does not override
 * ExecuteInternal, so the derived class creates Output itself.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// ReplyImport business transaction generated class, does not contain any logic. 
    /// Custom logic don't should be placed in generated files. 
    /// </summary>
    public abstract partial class ReplyImportBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the fixed name BusinessLine.Tendering.ReplyImport and marks the transaction as
        /// not billable.
        /// </summary>
        public ReplyImportBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("BusinessLine.Tendering.ReplyImport", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public ReplyImportBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #region Properties
        public ReplyImportBusinessTransactionInput Input
        {
            get;
            set;
        }
        public ReplyImportBusinessTransactionOuput Output
        {
            get;
            set;
        }
        #endregion

        protected override void CreditQueueManagement()
        {
            // Credits the event named after the transaction with Event appended, using
            // CreditInfoDetail or, when it is blank, UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name,
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
