/*
 * Abstract typed base for the copy-procedure-request initialisation transaction. Its constructors
 * pass a fixed transaction name, or a caller-supplied one, to BusinessTransaction and then call
 * SetEventInfo. It hides the base Input and Output with typed versions. It overrides credit queue
 * management to raise a credit event named after the transaction. Unlike the other generated bases
 * shown here, it does not override ExecuteInternal.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;
using System.Diagnostics.CodeAnalysis;
using System.Transactions;
using Fenlalio.CommonLibrary.Common;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitCopyProcedureRequestModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Always marks the transaction as not billable and uses the fixed name; SetEventInfo runs
        /// only after the base constructor has finished.
        /// </summary>
        public InitCopyProcedureRequestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitCopyProcedureRequestModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public InitCopyProcedureRequestModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// The new modifier gives these typed properties their own storage, so code holding the
        /// object as a plain BusinessTransaction reads the base Input and Output, not these.
        /// </summary>
        public new InitCopyProcedureRequestModelBusinessTransactionInput Input { get; set; }
        public new InitCopyProcedureRequestModelBusinessTransactionOuput Output { get; set; }


        #region Team Track diagnostics Event
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId as a string
            // when CreditInfoDetail is null, empty or whitespace, for example "  " yields the
            // UniqueId text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion


    }
}
