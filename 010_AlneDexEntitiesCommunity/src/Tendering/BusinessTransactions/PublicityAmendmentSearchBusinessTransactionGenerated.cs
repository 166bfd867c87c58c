using AlneDex.Entities.Community; 
using Fenlalio.CommonLibrary.Collections; 
using Fenlalio.CommonLibrary.Entities.Common; 
using Fenlalio.CommonLibrary.BusinessTransactions; 
/* Custom using */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
/* ---- */ 
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    // BusinessTransaction <<Partial>>: ExecuteInternal(), PreCreditManagement(), CreditQueueManagement(), Rollback();
	public abstract partial class PublicityAmendmentSearchBusinessTransactionGenerated : BusinessTransaction 
	{ 
        /// <summary>
        /// Business Transaction constructor. 
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public PublicityAmendmentSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.PublicityAmendmentSearch", applicationInfo, sessionInfo, processInfo, false)
        {
            // Search is a read and registers as not billable (false) under a fixed name.
            SetEventInfo();
        }

        /// <summary>
        /// Business Transaction constructor with child transaction name and isBillable parameters.
        /// </summary>
        /// <param name="btName">The child transaction name.</param>
        public PublicityAmendmentSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // btName and isBillable pass through unchanged, overriding the fixed name and billing
            // flag.
            SetEventInfo();
        }
        /// <summary>
        /// This class represents an input to the <see cref="PublicityAmendmentSearchBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicityAmendmentSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// This class represents an output for the <see cref="PublicityAmendmentSearchBusinessTransaction"/> business transaction. 
        /// </summary>
        public PublicityAmendmentSearchBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
	    {
            // Output is set before the search, so if the repository throws, Output already exists
            // with a null QueryResult.
            Output = new PublicityAmendmentSearchBusinessTransactionOuput();
            // QueryParameters are passed on unchanged. A null Input throws NullReferenceException
            // before the repository is called.
            Output.QueryResult = PublicityAmendmentGenerated.Repository.PublicityAmendmentSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name + "Event"; the detail falls back to the UniqueId text when
            // CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
