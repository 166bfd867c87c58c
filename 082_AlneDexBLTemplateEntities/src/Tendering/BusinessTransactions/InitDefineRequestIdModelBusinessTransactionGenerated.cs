/*
 * Abstract typed base for the define-request-id model transaction. Its constructors pass the fixed
 * name, or a caller-supplied one, to BusinessTransaction and then call SetEventInfo. Input and
 * Output are hidden by typed versions. ExecuteInternal only creates an empty Output, and credit
 * handling raises a credit event named after the transaction.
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

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitDefineRequestIdModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Always non-billable with the fixed name; a subclass that needs another name or billing
        /// must use the second constructor.
        /// </summary>
        public InitDefineRequestIdModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitDefineRequestIdModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public InitDefineRequestIdModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public new InitDefineRequestIdModelBusinessTransactionInput Input { get; set; }
        public new InitDefineRequestIdModelBusinessTransactionOuput Output { get; set; }

        #region Execute
        protected override void ExecuteInternal()
        {
            // Leaves every property of the new Output at its default, so a subclass calling this
            // has to fill in the result itself.
            Output = new InitDefineRequestIdModelBusinessTransactionOuput();
        }
        #endregion


        #region Team Track diagnostics Event
        protected override void CreditQueueManagement()
        {
            // The event is Name plus "Event", with UniqueId as the detail whenever
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion


    }
}
