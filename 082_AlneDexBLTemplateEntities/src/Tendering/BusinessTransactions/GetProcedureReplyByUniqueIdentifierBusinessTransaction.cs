/*
 * Runs a business transaction that loads procedure replies one by one for a list of unique
 * identifiers. The Generated class fixes the transaction name, holds Input and Output and handles
 * credit accounting. The derived class adds constructors and ExecuteInternal, which always sets a
 * non-null list.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public abstract partial class GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.GetProcedureReplyByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor receives the fixed Tendering transaction name and false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetProcedureReplyByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        public GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is blank, in which case the UniqueId as
            // text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    public partial class GetProcedureReplyByUniqueIdentifierBusinessTransaction : GetProcedureReplyByUniqueIdentifierBusinessTransactionGenerated
    {
        public GetProcedureReplyByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public GetProcedureReplyByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetProcedureReplyByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetProcedureReplyByUniqueIdentifierBusinessTransactionOuput();
            // Created before the check, so a null or empty identifier list yields an empty list
            // rather than null.
            this.Output.ReplysResult = new CustomList<ProcedureReply>();

            if (this.Input.UniqueIdentifiers != null && this.Input.UniqueIdentifiers.Count > 0)
            {
                // Makes one repository call per identifier, in input order; a duplicate identifier
                // is loaded and added again.
                foreach (string identifier in this.Input.UniqueIdentifiers)
                {
                    var reply = ProcedureReply.Repository.GetByUniqueIdentifier(identifier, false);
                    // Adds whatever the lookup returns, so a null result becomes a null entry.
                    // Positions stay aligned with the input list.
                    this.Output.ReplysResult.Add(reply);
                }
            }
        }
    }
}
