/*
 * Runs a business transaction that returns an opportunity dossier's procedure replies, limited to
 * one procedure request, along with that request's decimal places for totals. The Generated class
 * fixes the transaction name, holds Input and Output and handles credit accounting. The derived
 * class supplies constructors and ExecuteInternal, which creates Output before any lookup.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System;
    using System.Transactions;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Marketplace.Tendering;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.SOA;


    public abstract partial class GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.GetProcedureReplyByOpportunityDossier", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor receives the fixed Tendering transaction name and false for
            // billable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref = "GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated" /> class.
        /// </summary>
        public GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetProcedureReplyByOpportunityDossierBusinessTransactionInput Input { get; set; }

        public GetProcedureReplyByOpportunityDossierBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is blank, in which case the UniqueId as
            // text is used.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }


    public partial class GetProcedureReplyByOpportunityDossierBusinessTransaction : GetProcedureReplyByOpportunityDossierBusinessTransactionGenerated
    {
        public GetProcedureReplyByOpportunityDossierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info.
        /// </summary>
        public GetProcedureReplyByOpportunityDossierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public GetProcedureReplyByOpportunityDossierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            this.Output = new GetProcedureReplyByOpportunityDossierBusinessTransactionOuput();

            // With a null or empty dossier identifier, the reply query is skipped and ReplysResult
            // stays null.
            if (!string.IsNullOrEmpty(this.Input.OpportunityDossierUniqueIdentifier))
            {
                var result = ProcedureReply.Repository.ProcedureReplyByOpportunityDossier(new ProcedureReplyByOpportunityDossierQueryParameters
                {
                    OpportunityDossierUniqueIdentifier = this.Input.OpportunityDossierUniqueIdentifier
                });

                // Keeps only replies whose RequestUniqueIdentifier equals the input one. For
                // example, dossier replies for requests R1, R2, R1 with input R1 leave two.
                result.RemoveAll(procedureReply => procedureReply.RequestUniqueIdentifier != this.Input.RequestUniqueIdentifier);

                this.Output.ReplysResult = result;
            }

            // Runs whether or not replies were loaded, reading the request without lock.
            ProcedureRequest procedureRequest = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifierWithNoLock(this.Input.RequestUniqueIdentifier);
            // A missing TotalsDecimalPlaces becomes 2. For example, a stored 4 gives 4, and no
            // value gives 2.
            this.Output.TotalDecimalPlaces = Convert.ToInt16(procedureRequest.TotalsDecimalPlaces == null ? 2 : procedureRequest.TotalsDecimalPlaces.Value);
        }
    }
}
