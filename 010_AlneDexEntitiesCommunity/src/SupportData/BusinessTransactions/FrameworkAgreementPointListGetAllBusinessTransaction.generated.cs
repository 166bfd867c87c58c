/*
 * Runs the repository's GetAll query for FrameworkAgreementPointList inside a business transaction
 * and returns the resulting list through Output. The abstract generated class fixes the
 * transaction name and does the work in ExecuteInternal. The extension class is the type to
 * instantiate, and it adds a constructor that borrows context from a parent transaction. The Input
 * class carries one audit flag in and the Output class carries the list back. Input must be
 * assigned before ExecuteInternal runs, because that method reads Input.GetAuditFields directly.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract, so it is built through FrameworkAgreementPointListGetAllBusinessTransaction, which
    /// is the only type shown deriving from it.
    /// </summary>
    public abstract class FrameworkAgreementPointListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.SupportData.FrameworkAgreementPointListGetAll" and
        /// isBillable false to the base. SetEventInfo therefore runs after the base constructor has
        /// already received that name.
        /// </summary>
        public FrameworkAgreementPointListGetAllBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointListGetAll",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Same as the default constructor, except that the caller chooses the transaction name and
        /// the billable flag.
        /// </summary>
        public FrameworkAgreementPointListGetAllBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from FrameworkAgreementPointListGetAllBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetAllBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to FrameworkAgreementPointListGetAllBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Every run creates a fresh Output object, so a second execution replaces the earlier
        /// result object instead of changing it. Input must be non-null here, or reading
        /// GetAuditFields throws a NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new FrameworkAgreementPointListGetAllBusinessTransactionOuput();
	        this.Output.QueryResult = FrameworkAgreementPointListGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
		
        /// <summary>
        /// Reports credit use under the event name Name + "Event" and the transaction Name. The
        /// detail is CreditInfoDetail when it has visible text; null, empty or whitespace values
        /// such as "  " fall back to UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Its constructors forward to the generated base and then call SetEventInfo again. Because
    /// base constructor bodies run first, one construction calls SetEventInfo twice.
    /// </summary>
    public class FrameworkAgreementPointListGetAllBusinessTransaction: FrameworkAgreementPointListGetAllBusinessTransactionGenerated
    {
        public FrameworkAgreementPointListGetAllBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from parent, which must not be null.
		/// It goes through the three-argument chain, so the new transaction gets the fixed GetAll
		/// name and isBillable false, not the parent's name or flag.
		/// </summary>
		public FrameworkAgreementPointListGetAllBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public FrameworkAgreementPointListGetAllBusinessTransaction(string btName,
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
    ///  Class with Inputs for FrameworkAgreementPointListGetAllBusinessTransaction BT (Generated)
    /// </summary>
    public class FrameworkAgreementPointListGetAllBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// Stays null unless set, and ExecuteInternal passes it unchanged, null included, to
	    /// Repository.GetAll.
	    /// </summary>
	    public System.Nullable<bool> GetAuditFields { get; set; }
    }
    /// <summary>
    /// Adds no members. Input is typed as this class, so properties added here reach
    /// ExecuteInternal through this.Input.
    /// </summary>
    public class FrameworkAgreementPointListGetAllBusinessTransactionInput: FrameworkAgreementPointListGetAllBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for FrameworkAgreementPointListGetAllBusinessTransaction BT (Generated)
    /// </summary>
    public class FrameworkAgreementPointListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query FrameworkAgreementPointListGetAll
        /// </summary>
        public CustomList<FrameworkAgreementPointList> QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members. ExecuteInternal creates it with new, so it must keep a parameterless
    /// constructor.
    /// </summary>
    public class FrameworkAgreementPointListGetAllBusinessTransactionOuput: FrameworkAgreementPointListGetAllBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
