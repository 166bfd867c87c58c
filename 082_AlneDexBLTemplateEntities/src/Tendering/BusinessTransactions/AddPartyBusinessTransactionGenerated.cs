/*
 * Base class for the AddParty transaction: it holds the Input and Output objects and gives the
 * default constructor a fixed name and billing flag. CreditQueueManagement hands the credit
 * details to EventCreditManagementHelper under an event named after the transaction.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region using Statements

    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    #endregion


    /// <summary>
    /// Generated Add Party Business Transaction Base class.
    /// </summary>
    public abstract class AddPartyBusinessTransactionGenerated : BusinessTransaction
    {
        #region Properties
        /// <summary>
        /// ExecuteInternal reads Input without a null check, so Input must be assigned before the
        /// transaction runs.
        /// </summary>
        public AddPartyBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// ExecuteInternal replaces Output with a new object on every run.
        /// </summary>
        public AddPartyBusinessTransactionOuput Output { get; set; }


        #endregion

        #region Constructors

        /// <summary>Initializes a new instance of the AddPartyBusinessTransaction class.</summary>
        public AddPartyBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("BusinessLine.Tendering.AddParty", applicationInfo, sessionInfo, processInfo, false)
		{
            // The default constructor uses the name BusinessLine.Tendering.AddParty and marks the
            // transaction as not billable.
            SetEventInfo();
        }

        /// <summary>Initializes a new instance of the AddPartyBusinessTransaction class.</summary>
        public AddPartyBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            SetEventInfo();
        }
        #endregion

        /// <summary>
        /// Puts the credit from the event into the queue.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended, e.g.
            // BusinessLine.Tendering.AddPartyEvent. The detail is CreditInfoDetail, or the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), base.GetCompanyCode(), base.
        GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
