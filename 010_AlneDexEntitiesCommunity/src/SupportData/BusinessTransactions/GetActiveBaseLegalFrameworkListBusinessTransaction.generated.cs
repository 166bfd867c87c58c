/*
 * Retrieves the active base legal frameworks through the repository's
 * GetActiveBaseLegalFrameworkList inside a business transaction. ExecuteInternal passes
 * Input.QueryParameters unchanged and places the returned BaseLegalFrameworkList in a newly
 * created Output. The abstract generated class holds the fixed name and the query. The extension
 * class is the one to instantiate, directly or from a parent transaction's context.
 * CreditQueueManagement reports credit use under an event name derived from Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract; GetActiveBaseLegalFrameworkListBusinessTransaction is the concrete subclass shown.
    /// </summary>
    public abstract class GetActiveBaseLegalFrameworkListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.GetActiveBaseLegalFrameworkList" and false
        /// for billing, followed by SetEventInfo.
        /// </summary>
        public GetActiveBaseLegalFrameworkListBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.GetActiveBaseLegalFrameworkList",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Caller picks the name and billable flag, and SetEventInfo follows just as in the default
        /// constructor.
        /// </summary>
        public GetActiveBaseLegalFrameworkListBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from GetActiveBaseLegalFrameworkListBusinessTransaction
        /// </summary>
        public GetActiveBaseLegalFrameworkListBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to GetActiveBaseLegalFrameworkListBusinessTransaction
        /// </summary>
        public GetActiveBaseLegalFrameworkListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is rebuilt before each query, so a rerun does not reuse an old result object.
        /// Input must already be assigned, or reading QueryParameters throws a
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetActiveBaseLegalFrameworkListBusinessTransactionOuput();
	        this.Output.QueryResult = BaseLegalFrameworkListGenerated.Repository.GetActiveBaseLegalFrameworkList(this.Input.QueryParameters);
        }
		
        /// <summary>
        /// Reports the event as Name + "Event". The detail is CreditInfoDetail unless it is null,
        /// empty or whitespace, in which case UniqueId.ToString() is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Its constructors forward to the generated base and then call SetEventInfo again, so two
    /// calls happen per construction.
    /// </summary>
    public class GetActiveBaseLegalFrameworkListBusinessTransaction: GetActiveBaseLegalFrameworkListBusinessTransactionGenerated
    {
        public GetActiveBaseLegalFrameworkListBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Takes ApplicationInfo, SessionInfo and ProcessInfo from a non-null parent. The new
		/// transaction keeps the fixed name and isBillable false rather than inheriting them from
		/// the parent.
		/// </summary>
		public GetActiveBaseLegalFrameworkListBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public GetActiveBaseLegalFrameworkListBusinessTransaction(string btName,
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
    ///  Class with Inputs for GetActiveBaseLegalFrameworkListBusinessTransaction BT (Generated)
    /// </summary>
    public class GetActiveBaseLegalFrameworkListBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Sent unchanged to GetActiveBaseLegalFrameworkList, and null is passed through as null.
	    /// </summary>
	    public GetActiveBaseLegalFrameworkListQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// Adds no members; the Input property has this type.
    /// </summary>
    public class GetActiveBaseLegalFrameworkListBusinessTransactionInput: GetActiveBaseLegalFrameworkListBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for GetActiveBaseLegalFrameworkListBusinessTransaction BT (Generated)
    /// </summary> 
    public class GetActiveBaseLegalFrameworkListBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query GetActiveBaseLegalFrameworkList
        /// </summary>
        public BaseLegalFrameworkList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; ExecuteInternal instantiates it with new before assigning QueryResult.
    /// </summary>
    public class GetActiveBaseLegalFrameworkListBusinessTransactionOuput: GetActiveBaseLegalFrameworkListBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
