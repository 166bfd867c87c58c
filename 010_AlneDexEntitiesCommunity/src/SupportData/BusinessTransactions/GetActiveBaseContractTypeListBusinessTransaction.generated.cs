/*
 * Retrieves the active base contract types by calling the repository's
 * GetActiveBaseContractTypeList inside a business transaction. The caller fills
 * Input.QueryParameters, and ExecuteInternal forwards it and stores the returned
 * BaseContractTypeList in a fresh Output. The abstract generated class carries the fixed name and
 * the query. The extension class is what gets constructed, optionally from a parent transaction.
 * Credit reporting runs through CreditQueueManagement, keyed by Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract; instances come from GetActiveBaseContractTypeListBusinessTransaction.
    /// </summary>
    public abstract class GetActiveBaseContractTypeListBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed name "Community.SupportData.GetActiveBaseContractTypeList" with
        /// isBillable false, and calls SetEventInfo after the base constructor.
        /// </summary>
        public GetActiveBaseContractTypeListBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.GetActiveBaseContractTypeList",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Lets the caller set the name and billable flag; otherwise it is identical to the default
        /// constructor.
        /// </summary>
        public GetActiveBaseContractTypeListBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from GetActiveBaseContractTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseContractTypeListBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to GetActiveBaseContractTypeListBusinessTransaction
        /// </summary>
        public GetActiveBaseContractTypeListBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new Output on each run, so nothing from a previous run remains in it. Input
        /// must be non-null, since QueryParameters is read from it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new GetActiveBaseContractTypeListBusinessTransactionOuput();
	        this.Output.QueryResult = BaseContractTypeListGenerated.Repository.GetActiveBaseContractTypeList(this.Input.QueryParameters);
        }
		
        /// <summary>
        /// The event name is Name followed by "Event". A blank or null CreditInfoDetail is replaced
        /// by UniqueId.ToString() as the detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Each constructor chains to the generated base and then calls SetEventInfo again, after the
    /// base body's call.
    /// </summary>
    public class GetActiveBaseContractTypeListBusinessTransaction: GetActiveBaseContractTypeListBusinessTransactionGenerated
    {
        public GetActiveBaseContractTypeListBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Copies the three context objects from parent, which must not be null. The fixed name and
		/// isBillable false come from the chained three-argument constructor.
		/// </summary>
		public GetActiveBaseContractTypeListBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public GetActiveBaseContractTypeListBusinessTransaction(string btName,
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
    ///  Class with Inputs for GetActiveBaseContractTypeListBusinessTransaction BT (Generated)
    /// </summary>
    public class GetActiveBaseContractTypeListBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Forwarded as is to GetActiveBaseContractTypeList, and a null value stays null.
	    /// </summary>
	    public GetActiveBaseContractTypeListQueryParameters QueryParameters { get; set; }
    }
    /// <summary>
    /// Adds no members; the Input property is typed as this class.
    /// </summary>
    public class GetActiveBaseContractTypeListBusinessTransactionInput: GetActiveBaseContractTypeListBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for GetActiveBaseContractTypeListBusinessTransaction BT (Generated)
    /// </summary> 
    public class GetActiveBaseContractTypeListBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query GetActiveBaseContractTypeList
        /// </summary>
        public BaseContractTypeList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; created with new in ExecuteInternal on every run.
    /// </summary>
    public class GetActiveBaseContractTypeListBusinessTransactionOuput: GetActiveBaseContractTypeListBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
