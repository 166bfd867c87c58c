using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the CheckEnqueuedUnappliedAmendment BusinessTransaction.
    /// </summary>
    public abstract class CheckEnqueuedUnappliedAmendmentBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor of the BT called from another process.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckEnqueuedUnappliedAmendment", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed and the transaction is non-billable.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor of the BT called directly.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and billing flag.
            this.SetEventInfo();
        }
        /// <summary>
        /// Class that represents the Input of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Class that represents the Output of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransactionOuput Output { get; set; }

        /// <summary>
        //// Manage the credits in the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The base method is overriden to send a different paramater in the finally block.
            // The request must be queued in the next task. However the system must debit from another queue.
            // Queue and debit queue are the same.
            // That's the reason for passing a different value.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Class that represents the CheckEnqueuedUnappliedAmendment BusinessTransaction.
    /// </summary>
    public class CheckEnqueuedUnappliedAmendmentBusinessTransaction : CheckEnqueuedUnappliedAmendmentBusinessTransactionGenerated
    {
        /// <summary>
        /// Regular Constructor of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is set again after the base constructor has already set it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Parent Constructor of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context of the parent is reused.
            this.SetEventInfo();
        }
        /// <summary>
        /// Overload Constructor of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
        /// </summary>
        public CheckEnqueuedUnappliedAmendmentBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and billing flag.
            this.SetEventInfo();
        }

        /// <summary>
        /// Implementation of the abstract ExecuteInternal method.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Every early return below leaves the answer as false, meaning no queued amendment.
            Output = new CheckEnqueuedUnappliedAmendmentBusinessTransactionOuput
            {
                HasEnqueuedUnappliedAmendment = false,
            };

            string requestId = null;
            // A request identifier given directly takes priority, and the dossier identifier is
            // then ignored.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                requestId = Input.RequestUniqueIdentifier;
            }
            else if (!string.IsNullOrEmpty(Input.OpportunityDossierUniqueIdentifier))
            {
                OpportunityDossier opportunity = OpportunityDossier.Repository.GetByUniqueIdentifier(Input.OpportunityDossierUniqueIdentifier);
                // A dossier that is missing or has no contract notices gives false.
                if (opportunity == null || opportunity.ContractNotices == null || opportunity.ContractNotices.Count == 0)
                    return;

                // Only the last contract notice in the list is checked, so the list order decides
                // which request is used.
                requestId = opportunity.ContractNotices.Last().RequestUniqueIdentifier;
            }

            // This also covers a last notice that carries no request identifier.
            if (string.IsNullOrEmpty(requestId))
            {
                return;
            }

            ContractNoticeDataContract contractNoticeDataContract;
            // The service call runs inside a using block so the client is disposed when the call
            // ends.
            using (var client = new TenderingServiceClient())
            {
                var request = new GetContractByRequestUniqueIdentifierRequestMessage(CurrentContext) {RequestUniqueIdentifier = requestId};
                var response = client.GetContractByRequestUniqueIdentifier(request);
                contractNoticeDataContract = response.QueryResult;
            }

            {
                var procedureRequest = ProcedureRequest.Repository.GetByUniqueIdentifier(requestId);
                // The check needs both the stored request and the service's contract notice; if
                // either is missing the result is false.
                if (procedureRequest == null || contractNoticeDataContract == null)
                {
                    return;
                }

                // The service's current version is compared with the version held by the stored
                // request.
                Output.HasEnqueuedUnappliedAmendment = HasEnqueuedUnappliedAmendment(procedureRequest, contractNoticeDataContract.CurrentVersion);
            }
        }

        private bool HasEnqueuedUnappliedAmendment(ProcedureRequest procedureRequest, int latestContractNoticeVersion)
        {
            // A request with no version takes the latest version, so the result is false. This
            // changes the loaded entity in memory only; nothing is saved here.
            if (procedureRequest.ContractNoticeVersion == null)
            {
                procedureRequest.ContractNoticeVersion = latestContractNoticeVersion;
            }
            // Any difference counts as a queued amendment, whichever direction. For example, a
            // stored version of 2 against a latest version of 3 gives true.
            var hasEnqueuedUnappliedAmendment = latestContractNoticeVersion != procedureRequest.ContractNoticeVersion;
            return hasEnqueuedUnappliedAmendment;
        }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
    /// </summary>
    public class CheckEnqueuedUnappliedAmendmentBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets RequestUniqueIdentifier
        /// </summary>
        public string RequestUniqueIdentifier { get; set; }
        /// <summary>
        /// Gets or sets Opportunity Dossier Unique Identifier
        /// </summary>
        public string OpportunityDossierUniqueIdentifier { get; set; }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
    /// </summary>
    public class CheckEnqueuedUnappliedAmendmentBusinessTransactionInput : CheckEnqueuedUnappliedAmendmentBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
    /// </summary>
    public class CheckEnqueuedUnappliedAmendmentBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets has enqueued unapplied amendment
        /// </summary>
        public bool HasEnqueuedUnappliedAmendment { get; set; }
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckEnqueuedUnappliedAmendmentBusinessTransaction"/>.
    /// </summary>
    public class CheckEnqueuedUnappliedAmendmentBusinessTransactionOuput : CheckEnqueuedUnappliedAmendmentBusinessTransactionOuputGenerated
    {
    }
}
