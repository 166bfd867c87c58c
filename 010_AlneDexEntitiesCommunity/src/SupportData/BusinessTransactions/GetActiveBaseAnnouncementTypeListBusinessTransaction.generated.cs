/*
 * Retrieves the active base announcement types by calling the repository's
 * GetActiveBaseAnnouncementTypeList inside a business transaction. The caller sets
 * Input.QueryParameters, then ExecuteInternal forwards that object unchanged and places the
 * returned BaseAnnouncementTypeList in a fresh Output. The abstract generated class holds the
 * fixed name and the call. The extension class is the one constructed, including from a parent
 * transaction. Credit use is reported in CreditQueueManagement, keyed by Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract; GetActiveBaseAnnouncementTypeListBusinessTransaction is the concrete subclass
    /// shown.
    /// </summary>
    public abstract class GetActiveBaseAnnouncementTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.GetActiveBaseAnnouncementTypeList" and
        /// isBillable false, then calls SetEventInfo after the base constructor completes.
        /// </summary>
        public GetActiveBaseAnnouncementTypeListBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.GetActiveBaseAnnouncementTypeList",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Caller-chosen name and billable flag, with the same SetEventInfo step as the default
        /// constructor.
        /// </summary>
        public GetActiveBaseAnnouncementTypeListBusinessTransactionGenerated(string btName,
                                      ApplicationInfo          applicationInfo,
                                      SessionInfo              sessionInfo,
                                      ProcessInfo processInfo,
                                      bool                     isBillable) : base(btName,
															                    applicationInfo,
															                    sessionInfo,															                    
															                    processInfo,
															                    isBillable)
        {
			SetEventInfo();
        }

        /// <summary>
        /// Contains all input information from GetActiveBaseAnnouncementTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseAnnouncementTypeListBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to GetActiveBaseAnnouncementTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseAnnouncementTypeListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A new Output is built on every run, so results from earlier runs are not reused. Input
        /// must be non-null before this point, because QueryParameters is read from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetActiveBaseAnnouncementTypeListBusinessTransactionOuput();
	        this.Output.QueryResult = BaseAnnouncementTypeListGenerated.Repository.GetActiveBaseAnnouncementTypeList(this.Input.QueryParameters);
        }
		
        /// <summary>
        /// The event is named Name + "Event". The detail falls back to UniqueId.ToString() whenever
        /// CreditInfoDetail is null, empty or whitespace only.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Its constructors defer to the generated base and then call SetEventInfo once more, so each
    /// construction calls it twice, base body first.
    /// </summary>
    public class GetActiveBaseAnnouncementTypeListBusinessTransaction: GetActiveBaseAnnouncementTypeListBusinessTransactionGenerated
    {
        public GetActiveBaseAnnouncementTypeListBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Only the application, session and process info come from parent, which must be non-null.
		/// The new transaction keeps the fixed name and stays non-billable.
		/// </summary>
		public GetActiveBaseAnnouncementTypeListBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public GetActiveBaseAnnouncementTypeListBusinessTransaction(string btName,
                                      ApplicationInfo          applicationInfo,
                                      SessionInfo              sessionInfo,
                                      ProcessInfo processInfo,
                                      bool                     isBillable) : base(btName,
															                    applicationInfo,
															                    sessionInfo,															                    
															                    processInfo,
															                    isBillable)
        {
			SetEventInfo();
        }
    }
    # endregion

    # region "Business Transaction Inputs"
    /// <summary>
    ///  Class with Inputs for GetActiveBaseAnnouncementTypeListBusinessTransaction BT (Generated)
    /// </summary>
    public class GetActiveBaseAnnouncementTypeListBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Passed as the only argument to GetActiveBaseAnnouncementTypeList; a null value is
	    /// forwarded as null.
	    /// </summary>
	    public GetActiveBaseAnnouncementTypeListQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// Adds no members; the Input property has this type.
    /// </summary>
    public class GetActiveBaseAnnouncementTypeListBusinessTransactionInput: GetActiveBaseAnnouncementTypeListBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for GetActiveBaseAnnouncementTypeListBusinessTransaction BT (Generated)
    /// </summary> 
    public class GetActiveBaseAnnouncementTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query GetActiveBaseAnnouncementTypeList
        /// </summary>
        public BaseAnnouncementTypeList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; ExecuteInternal creates one with new each run.
    /// </summary>
    public class GetActiveBaseAnnouncementTypeListBusinessTransactionOuput: GetActiveBaseAnnouncementTypeListBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
