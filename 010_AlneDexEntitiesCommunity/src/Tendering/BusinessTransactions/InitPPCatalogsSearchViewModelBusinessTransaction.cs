/*
 * Builds the starting state for a catalog search view without reading any input. The abstract base
 * class registers the transaction under the fixed name
 * "Community.Tendering.InitPPCatalogsSearchViewModel", marks it non-billable and reports credit
 * events. The concrete class supplies ExecuteInternal, which replaces Output on each run. Every
 * constructor calls SetEventInfo, so building the concrete class runs it once in the base
 * constructor and once in its own.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Holds the typed Input and Output pair and the credit reporting. It leaves ExecuteInternal to
    /// the concrete subclass.
    /// </summary>
    public abstract class InitPPCatalogsSearchViewModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name with isBillable false. This name is also the base of the
        /// credit event name.
        /// </summary>
        public InitPPCatalogsSearchViewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
              : base("Community.Tendering.InitPPCatalogsSearchViewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a caller pick another transaction name and billing flag while keeping the same
        /// Input and Output types.
        /// </summary>
        public InitPPCatalogsSearchViewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitPPCatalogsSearchViewModelBusinessTransactionInput Input { get; set; }
        public InitPPCatalogsSearchViewModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.InitPPCatalogsSearchViewModelEvent" with the default constructor.
        /// The detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    public class InitPPCatalogsSearchViewModelBusinessTransaction : InitPPCatalogsSearchViewModelBusinessTransactionGenerated
    {
        public InitPPCatalogsSearchViewModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the parent's application, session and process info so the child runs in the same
        /// context. It always takes the fixed name and isBillable false.
        /// </summary>
        public InitPPCatalogsSearchViewModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitPPCatalogsSearchViewModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Input is never read here. The two lists start empty rather than null. Every other Output
		/// property keeps its default of null.
		/// </summary>
		protected override void ExecuteInternal()
        {
            Output = new InitPPCatalogsSearchViewModelBusinessTransactionOuput()
            {
                PPCatalogs = new CustomList<PPCatalogsSearchQueryQueryResultSet>(),
                SelectedItems = new CustomList<string>() ,
                StartIndex = 1,
                EndIndex = 5,
            };
        }
		
    }
}
