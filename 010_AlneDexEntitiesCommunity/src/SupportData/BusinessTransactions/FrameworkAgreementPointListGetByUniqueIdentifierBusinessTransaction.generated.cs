/*
 * Looks up one FrameworkAgreementPointList by a string identifier through the repository's
 * GetByUniqueIdentifier, wrapped in a business transaction. ExecuteInternal reads UniqueIdentifier
 * and the optional audit flag from Input, calls the repository, and stores the single record it
 * gets back in a newly created Output. The abstract generated class carries the fixed transaction
 * name and the query. The extension class is instantiated, optionally from a parent transaction's
 * context. CreditQueueManagement reports credit use under an event name derived from Name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract; FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction is the
    /// concrete type shown deriving from it.
    /// </summary>
    public abstract class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Hands the base the fixed name
        /// "Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier" and false for
        /// billing, then calls SetEventInfo.
        /// </summary>
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointListGetByUniqueIdentifier",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Identical to the default constructor, except that the name and the billable flag come
        /// from the caller.
        /// </summary>
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// A new Output is created first, so a repeated run never keeps an old QueryResult object.
        /// Input has to be assigned beforehand, or the read of UniqueIdentifier throws a
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuput();
	        this.Output.QueryResult = FrameworkAgreementPointListGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }
		
        /// <summary>
        /// Passes Name + "Event" as the event and Name as the action. For the detail, a
        /// CreditInfoDetail of null, "" or "   " is replaced by UniqueId.ToString(), and any other
        /// value is sent as is.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Each constructor chains to the generated base, whose body calls SetEventInfo, and then calls
    /// SetEventInfo again in its own body.
    /// </summary>
    public class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction: FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Reuses parent's ApplicationInfo, SessionInfo and ProcessInfo, so parent cannot be null.
		/// Because it chains through the three-argument constructor, the name is the fixed one and
		/// isBillable is false.
		/// </summary>
		public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction(string btName,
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
    ///  Class with Inputs for FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction BT (Generated)
    /// </summary>
    public class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Stays null if never set, and that null is passed straight to GetByUniqueIdentifier.
	    /// </summary>
	    public string UniqueIdentifier { get; set; }
	    
	    /// <summary>
	    /// Sent unchanged as the repository's second argument.
	    /// </summary>
	    public System.Nullable<bool> GetAuditFields { get; set; }
    }
    /// <summary>
    /// Adds no members; this is the declared type of the Input property.
    /// </summary>
    public class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInput: FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransaction BT (Generated)
    /// </summary> 
    public class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query FrameworkAgreementPointListGetByUniqueIdentifier
        /// </summary>
        public FrameworkAgreementPointList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; created with new in ExecuteInternal before QueryResult is assigned.
    /// </summary>
    public class FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuput: FrameworkAgreementPointListGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
