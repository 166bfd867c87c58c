/*
 * Fetches one FrameworkAgreementPointList through the repository's GetById inside a business
 * transaction. The caller fills Input with a numeric Id and an optional audit flag, then
 * ExecuteInternal passes both to the repository and stores the single returned record in
 * Output.QueryResult. The abstract generated class holds the fixed name and the query call. The
 * extension class is the one to construct, and it can also take its context from a parent
 * transaction. Credit reporting happens separately in CreditQueueManagement.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	
    # region "Business Transaction"
    /// <summary>
    /// Abstract, so instances come from FrameworkAgreementPointListGetByIdBusinessTransaction, the
    /// subclass shown below.
    /// </summary>
    public abstract class FrameworkAgreementPointListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the fixed name "Community.SupportData.FrameworkAgreementPointListGetById" with
        /// isBillable false, and calls SetEventInfo once the base constructor has finished.
        /// </summary>
        public FrameworkAgreementPointListGetByIdBusinessTransactionGenerated(ApplicationInfo           applicationInfo,
                                      SessionInfo                sessionInfo,
                                      ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPointListGetById",
															          applicationInfo,
															          sessionInfo,															          
															          processInfo,
															          false)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Lets the caller pick the name and the billable flag; otherwise it matches the default
        /// constructor.
        /// </summary>
        public FrameworkAgreementPointListGetByIdBusinessTransactionGenerated(string btName,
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
        /// Contains all input information from FrameworkAgreementPointListGetByIdBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetByIdBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Contains all output information to FrameworkAgreementPointListGetByIdBusinessTransaction
        /// </summary>
        public FrameworkAgreementPointListGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output with a new instance before querying, so no earlier result survives a
        /// rerun. this.Input must already be set, since both Id and GetAuditFields are read from
        /// it.
        /// </summary>
        protected override void ExecuteInternal()
        {
            this.Output = new FrameworkAgreementPointListGetByIdBusinessTransactionOuput();
	        this.Output.QueryResult = FrameworkAgreementPointListGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
		
        /// <summary>
        /// The event name is Name plus "Event". The detail is CreditInfoDetail unless that is null,
        /// empty or only whitespace, in which case UniqueId converted to a string is used.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
    # endregion

    # region "Business Transaction Extension"
    /// <summary>
    /// Forwards each constructor to the generated base and then calls SetEventInfo a second time,
    /// after the base body's own call.
    /// </summary>
    public class FrameworkAgreementPointListGetByIdBusinessTransaction: FrameworkAgreementPointListGetByIdBusinessTransactionGenerated
    {
        public FrameworkAgreementPointListGetByIdBusinessTransaction(ApplicationInfo    applicationInfo,
                                      SessionInfo        sessionInfo,
                                      ProcessInfo processInfo) : base(applicationInfo,
															          sessionInfo,															          
															          processInfo)																		  
        {
			SetEventInfo();
        }
		
		/// <summary>
		/// Takes only the three context objects from parent, which must be non-null. The result is
		/// named by the fixed GetById name and is non-billable, whatever the parent's settings are.
		/// </summary>
		public FrameworkAgreementPointListGetByIdBusinessTransaction(BusinessTransaction parent) : 
		   base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}																	          
		
        public FrameworkAgreementPointListGetByIdBusinessTransaction(string btName,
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
    ///  Class with Inputs for FrameworkAgreementPointListGetByIdBusinessTransaction BT (Generated)
    /// </summary>
    public class FrameworkAgreementPointListGetByIdBusinessTransactionInputGenerated
    { 
        
	    /// <summary>
	    /// A non-nullable long, so an Input whose Id was never assigned sends 0 to GetById.
	    /// </summary>
	    public long Id { get; set; }
	    
	    /// <summary>
	    /// Forwarded unchanged as the second GetById argument, and null is passed through as null.
	    /// </summary>
	    public System.Nullable<bool> GetAuditFields { get; set; }
    }
    /// <summary>
    /// Adds no members; the Input property is typed as this class.
    /// </summary>
    public class FrameworkAgreementPointListGetByIdBusinessTransactionInput: FrameworkAgreementPointListGetByIdBusinessTransactionInputGenerated
    {
    }
    # endregion

    # region "Business Transaction Outputs"
    /// <summary>
    ///  Class with Outputs for FrameworkAgreementPointListGetByIdBusinessTransaction BT (Generated)
    /// </summary> 
    public class FrameworkAgreementPointListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput 
    { 
	    /// <summary>
        /// Result of query FrameworkAgreementPointListGetById
        /// </summary>
        public FrameworkAgreementPointList QueryResult { get; set; }
        
    }
    /// <summary>
    /// Adds no members; ExecuteInternal instantiates it with new before filling QueryResult.
    /// </summary>
    public class FrameworkAgreementPointListGetByIdBusinessTransactionOuput: FrameworkAgreementPointListGetByIdBusinessTransactionOuputGenerated
    {
    }
    # endregion
}
