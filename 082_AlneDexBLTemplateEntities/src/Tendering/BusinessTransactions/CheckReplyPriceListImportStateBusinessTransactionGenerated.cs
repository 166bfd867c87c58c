/*
 * Reports whether a procedure reply's price list import has left the Started state. The abstract
 * base fixes the transaction name and billing flag, holds the Input and Output objects and records
 * the credit event. The concrete class does the work in ExecuteInternal: it loads the reply named
 * by Input.ProcedureReplyId and writes the answer to a fresh Output. Callers must set Input before
 * the transaction executes, because ExecuteInternal reads it without a null check.
 */
using System;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class CheckReplyPriceListImportStateBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Registers the transaction under the fixed name
        /// "BusinessLine.Tendering.CheckReplyPriceListImportState" and passes isBillable as false,
        /// so this path is never billed.
        /// </summary>
        public CheckReplyPriceListImportStateBusinessTransactionGenerated( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("BusinessLine.Tendering.CheckReplyPriceListImportState", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a derived class pass its own transaction name and billing flag instead of the fixed
        /// ones.
        /// </summary>
        public CheckReplyPriceListImportStateBusinessTransactionGenerated( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public CheckReplyPriceListImportStateBusinessTransactionInput Input { get; set; }
        public CheckReplyPriceListImportStateBusinessTransactionOuput Output { get; set; }
        /// <summary>
        /// The credit event name is the transaction name plus "Event". The detail is
        /// CreditInfoDetail, unless that is null, empty or whitespace; then the transaction's
        /// UniqueId as a string is used, so the detail is never blank.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class CheckReplyPriceListImportStateBusinessTransaction : CheckReplyPriceListImportStateBusinessTransactionGenerated
    {
        public CheckReplyPriceListImportStateBusinessTransaction( Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the application, session and process info from the parent, so the check runs in
        /// the caller's context.
        /// </summary>
        public CheckReplyPriceListImportStateBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CheckReplyPriceListImportStateBusinessTransaction( string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is rebuilt on every run, so no result from an earlier execution carries over.
            Output = new CheckReplyPriceListImportStateBusinessTransactionOuput();
            Output.ImportIsFinished = false;
            var reply = ProcedureReply.Repository.GetById(Input.ProcedureReplyId);
            // Only the Started state counts as still running. A reply whose state is Started
            // leaves ImportIsFinished false, and every other state sets it to true.
            if (reply.PriceListImportState.Value != ReplyPriceListImportStateEnum.Started)
            {
                Output.ImportIsFinished = true;
            }
        }
    }
}
