/*
 * Retrieves the active base company types through the repository's GetActiveBaseCompanyTypeList
 * inside a business transaction. ExecuteInternal passes Input.QueryParameters straight through and
 * puts the returned BaseCompanyTypeList into a newly created Output. The abstract generated class
 * fixes the name and runs the query. The extension class is instantiated directly or from a parent
 * transaction's context. CreditQueueManagement reports credit use with an event name built from
 * Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract; GetActiveBaseCompanyTypeListBusinessTransaction is the concrete subclass to
    /// create.
    /// </summary>
    public abstract class GetActiveBaseCompanyTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Sends the base the fixed name "Community.SupportData.GetActiveBaseCompanyTypeList" and
        /// false for billing, then calls SetEventInfo.
        /// </summary>
        public GetActiveBaseCompanyTypeListBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.GetActiveBaseCompanyTypeList",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Same as the default constructor, except that name and isBillable are supplied by the
        /// caller.
        /// </summary>
        public GetActiveBaseCompanyTypeListBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from GetActiveBaseCompanyTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseCompanyTypeListBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to GetActiveBaseCompanyTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseCompanyTypeListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced by a new instance before the repository call, so old results are not
        /// carried over. this.Input must be set first, since its QueryParameters are read here.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetActiveBaseCompanyTypeListBusinessTransactionOuput();
	        this.Output.QueryResult = BaseCompanyTypeListGenerated.Repository.GetActiveBaseCompanyTypeList(this.Input.QueryParameters);
        }
		
        /// <summary>
        /// Uses Name + "Event" as the event name. When CreditInfoDetail is null, empty or
        /// whitespace, the detail becomes UniqueId as a string; otherwise CreditInfoDetail is sent.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Forwards every constructor to the generated base and then repeats the SetEventInfo call, so
    /// it runs twice per instance.
    /// </summary>
    public class GetActiveBaseCompanyTypeListBusinessTransaction: GetActiveBaseCompanyTypeListBusinessTransactionGenerated
    {
        public GetActiveBaseCompanyTypeListBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Borrows ApplicationInfo, SessionInfo and ProcessInfo from a non-null parent. The
		/// parent's name and billing flag are not carried over; the fixed name and false are used.
		/// </summary>
		public GetActiveBaseCompanyTypeListBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public GetActiveBaseCompanyTypeListBusinessTransaction(string btName,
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
    ///  Class with Inputs for GetActiveBaseCompanyTypeListBusinessTransaction BT (Generated)
    /// </summary>
    public class GetActiveBaseCompanyTypeListBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Handed unchanged to GetActiveBaseCompanyTypeList, and null is passed through as null.
	    /// </summary>
	    public GetActiveBaseCompanyTypeListQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// Adds no members; declared type of the Input property.
    /// </summary>
    public class GetActiveBaseCompanyTypeListBusinessTransactionInput: GetActiveBaseCompanyTypeListBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for GetActiveBaseCompanyTypeListBusinessTransaction BT (Generated)
    /// </summary> 
    public class GetActiveBaseCompanyTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query GetActiveBaseCompanyTypeList
        /// </summary>
        public BaseCompanyTypeList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; ExecuteInternal constructs it with new before setting QueryResult.
    /// </summary>
    public class GetActiveBaseCompanyTypeListBusinessTransactionOuput: GetActiveBaseCompanyTypeListBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
