/*
 * Abstract typed base for the data sheet test model transaction. It registers the transaction
 * name, hides Input and Output with typed versions, and resets Output in ExecuteInternal. The
 * derived transaction calls that reset before filling the result. Credit handling raises a credit
 * event named after the transaction.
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
    public abstract class InitDataSheetTestModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and always passes false for isBillable.
        /// </summary>
        public InitDataSheetTestModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.InitDataSheetTestModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }
        public InitDataSheetTestModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public new InitDataSheetTestModelBusinessTransactionInput Input { get; set; }
        public new InitDataSheetTestModelBusinessTransactionOuput Output { get; set; }

        #region Execute
        protected override void ExecuteInternal()
        {
            // Replaces Output with an empty instance on each run, so nothing from an earlier
            // execution carries over.
            Output = new InitDataSheetTestModelBusinessTransactionOuput();
        }
        #endregion


        #region Team Track diagnostics Event
        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless that is null, empty or whitespace, in which
            // case UniqueId as a string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion


    }
}
