/*
 * Looks up a request document's unique name from a contract notice identifier and a request
 * identifier. It hands both strings to the ContractNotice repository and returns that query's
 * result set. The caller sets Input, runs the transaction, and reads Output.QueryResult
 * afterwards. All of the logic lives in the generated abstract class; the concrete class only adds
 * constructors, including one that runs under a parent transaction's context.
 */
using System;
using System.Xml;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Communications;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed unchanged to the repository query together with RequestUniqueIdentifier; no
        /// trimming or null check happens here.
        /// </summary>
        public System.String ContractNoticeUniqueIdentifier
        {
            get;
            set;
        }
        public System.String RequestUniqueIdentifier
        {
            get;
            set;
        }
    }
    /// <summary>
    /// Extension class for input, logic can be introduced
    /// </summary>
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInput : RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds whatever the repository query returns; it is set only during ExecuteInternal, so
        /// it has no value before the transaction runs.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierQueryResultSet QueryResult { get; set; }

    }
    /// <summary>
    /// Extension class for output, logic can be introduced
    /// </summary>
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuput : RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }

    /// <summary>
    /// Auto Generated class for Extension. Do not Change!
    /// </summary>
    public abstract class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Names the transaction
        /// "Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier"
        /// and makes it non-billable.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.Tendering.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller choose a different name and billing flag; CreditQueueManagement then
        /// derives its event name from that name.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// A fresh Output replaces any earlier one on each run, so a second execution drops the
        /// previous result set; Input must be set first.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionOuput();

            Output.QueryResult = ContractNoticeGenerated.Repository.RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifier(Input.ContractNoticeUniqueIdentifier, Input.RequestUniqueIdentifier);
        }


        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event". The credit detail is
            // CreditInfoDetail when it has non-whitespace text, and otherwise the UniqueId as a
            // string.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary>
    /// Place your extensions for the transaction here!
    /// </summary>
    public class RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction : RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransactionGenerated
    {
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info and goes through the
        /// three-argument constructor, so the default name and non-billable flag apply.
        /// </summary>
        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public RetroCompatibilityGetContractNoticeRequestDocUniqueNameForUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
