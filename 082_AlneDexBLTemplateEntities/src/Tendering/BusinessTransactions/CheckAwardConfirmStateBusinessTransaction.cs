using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class that represents the CheckAwardConfirmState BusinessTransaction.
    /// </summary>
    public abstract class CheckAwardConfirmStateBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Constructor of the BT called from another process.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.CheckAwardConfirmState", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base is fixed and the transaction is non-billable; the credit
            // override below builds the event name from that name.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor of the BT called directly.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name, so the event name becomes that name with "Event"
            // appended.
            this.SetEventInfo();
        }
        /// <summary>
        /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransactionOuput Output { get; set; }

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
    /// Class that represents the CheckAwardConfirmState BusinessTransaction.
    /// </summary>
    public class CheckAwardConfirmStateBusinessTransaction : CheckAwardConfirmStateBusinessTransactionGenerated
    {
        /// <summary>
        /// The timeout is in hours, with 60 as the default. It is an instance field because the
        /// config read in ExecuteInternal overwrites it on every run.
        /// </summary>
        private int AWARD_CREATION_TIMEOUT = 60;

        /// <summary>
        /// Regular Constructor of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The event info is set again after the base constructor has already set it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Parent Constructor of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the context of the parent is reused, so the parent's input and output stay
            // separate from this transaction's.
            this.SetEventInfo();
        }
        /// <summary>
        /// Overload Constructor of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
        /// </summary>
        public CheckAwardConfirmStateBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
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
            // A setting that is not a number leaves the current timeout in place.
            int configuredTimeout;
            if (!string.IsNullOrEmpty(ConfigurationManager.AppSettings["AwardCreationTimeout"]) &&
                int.TryParse(ConfigurationManager.AppSettings["AwardCreationTimeout"], out configuredTimeout))
                AWARD_CREATION_TIMEOUT = configuredTimeout;

            // Output is created before any early return, so callers always get an object, even for
            // an invalid id or a failed lookup.
            Output = new CheckAwardConfirmStateBusinessTransactionOuput();
            // For an id of zero or less, every flag keeps its default of false.
            if (Input.AwardId <= 0) return;
            // Any exception, including a null award or a failed catalog search, is passed on to
            // the caller.
            try
            {
                Award award = Award.Repository.GetById(Input.AwardId);
                // A confirm is finished once the award has left its confirm process. Callers are
                // expected to poll until this becomes true.
                Output.AwardConfirmFinished = !award.UnderConfirmProcess;
                // Elapsed hours are measured with local time. For example, a fault 61 hours ago
                // with the default of 60 counts as expired; one 59 hours ago does not.
                Output.AwardCreationTimeWindowExpired = award.AwardCreationFaultDate.HasValue &&
                                                        DateTime.Now.Subtract(award.AwardCreationFaultDate.Value).TotalHours >= AWARD_CREATION_TIMEOUT;

                // While the confirm is still running, SavedAward and the catalog fields stay
                // empty.
                if (!Output.AwardConfirmFinished) return;
                Output.SavedAward = award;
                // This is always false here; nothing in this transaction creates contracts.
                Output.ProcurementContractsCreated = false;

                // A catalog is reported only for contract-notice awards that asked for one.
                if (award.GenerateBuyerCatalog && award.AwardType == AwardTypeEnum.ContractNotice)
                {
                    // This is set before the identifier check, so it can be true while
                    // BuyerCatalogDetails stays null.
                    Output.BuyerCatalogCreated = true;

                    // The search runs only when the award carries a catalog identifier; an empty
                    // identifier leaves the details null.
                    if (!string.IsNullOrEmpty(award.BuyerCatalogUniqueIdentifier))
                    {
                        Output.BuyerCatalogDetails = BuyerCatalog.Repository.BuyerCatalogIndexedSearch(
                            new BuyerCatalogIndexedSearchQueryParameters
                            {
                                UniqueIdentifier = award.BuyerCatalogUniqueIdentifier
                            });
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardConfirmStateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets or sets Award
        /// </summary>
        public long AwardId { get; set; }
    }

    /// <summary>
    /// Class that represents the Input of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardConfirmStateBusinessTransactionInput : CheckAwardConfirmStateBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardConfirmStateBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets or sets Award
        /// </summary>
        public Award SavedAward { get; set; }

        /// <summary>
        /// Gets or sets Confirm Process finished successfully
        /// </summary>
        public bool AwardConfirmFinished { get; set; }

        /// <summary>
        /// Gets or sets Buyer Catalog Created
        /// </summary>
        public bool BuyerCatalogCreated { get; set; }

        /// <summary>
        /// Gets or sets ProcurementContracts Created
        /// </summary>
        public bool ProcurementContractsCreated { get; set; }

        /// <summary>
        /// Gets or sets Details of the Buyer Catalog
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BuyerCatalogIndexedSearchQueryResultSet> BuyerCatalogDetails { get; set; }


        /// <summary>
        /// This is true when the award has a fault date at least the configured number of hours
        /// old. It is set before the early return, so it is valid even while the confirm is still
        /// running.
        /// </summary>
        public bool AwardCreationTimeWindowExpired { get; set; }
    }

    /// <summary>
    /// Class that represents the Output of the BusinessTransaction <see cref="CheckAwardConfirmStateBusinessTransaction"/>.
    /// </summary>
    public class CheckAwardConfirmStateBusinessTransactionOuput : CheckAwardConfirmStateBusinessTransactionOuputGenerated
    {
    }
}
