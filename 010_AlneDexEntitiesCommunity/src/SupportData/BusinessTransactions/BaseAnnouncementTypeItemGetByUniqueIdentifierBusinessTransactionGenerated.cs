using System;
using System.Linq;
using System.ServiceModel;
using System.Transactions;
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// A business transaction that allows you to execute the GetByUniqueIdentifier method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary> 
	/// <remarks> 
	/// This class is the base class to AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction. Never modify this class. Make business layer customizations in the AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction class. 
	/// </remarks>
	public abstract class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors
		
		/// <summary>
		/// Basic constructor of BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.BaseAnnouncementTypeItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
		    // SetEventInfo also runs in the derived constructors, so building the concrete
		    // transaction calls it twice.
		    SetEventInfo();
		}

		/// <summary>
		/// Constructor with support for specifying a transaction name and later an isBillable argument.
		/// </summary>
		/// <param name="btName">The BT name.</param>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		/// <param name="isBillable"> The isBillable setting.</param>
		/// <remarks>
        /// This constructor is used only in the special cases like when the BT is being created from
        /// different event sources.
		/// </remarks>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Lets the caller override the fixed transaction name and the default non-billable
            // setting.
            SetEventInfo();
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Input for this BT
		/// </summary>
        /// <value>The input holds the parameters that this BT will need.</value>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for this BT
		/// </summary>
        /// <value>The output that will be returned back to the runner.</value>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		
		#endregion
				
		/// <summary>
		/// Looks up one item by Input.UniqueIdentifier. Input must be assigned first, and Output is
		/// recreated on every run.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Initializing the output
            Output = new BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionOuput();
            // Calling the Get operation
            Output.QueryResult = BaseAnnouncementTypeItem.Repository.GetByUniqueIdentifier(
                Input.UniqueIdentifier, 
                Input.GetAuditFields
            );
		}
		
		/// <summary>
		/// Emits one credit event named after the transaction plus "Event". The UniqueId is used as
		/// the detail whenever CreditInfoDetail is null or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                                                          String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	
	/// <summary>
	/// A business transaction that allows you to execute the GetByUniqueIdentifier method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary>
	/// <remarks>
	/// All BT customizations should be done here.
	/// </remarks>
	public class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction : BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Parameterized constructor of BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            // This is the second SetEventInfo call in the chain; the base constructor already made
            // one.
            SetEventInfo();
		}
		
        /// <summary>
		/// Constructor with a parent BT as parameter.
		/// </summary>
		/// <param name="parent">The parent BT.</param>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Only the parent's contexts are reused. The name and billing flag are the defaults,
            // not the parent's values.
            SetEventInfo();
		}

		/// <summary>
		/// Constructor with support for specifying a transaction name and later an isBillable argument.
		/// </summary>
		/// <param name="btName">The BT name.</param>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		/// <param name="isBillable"> The isBillable setting.</param>
		/// <remarks>
        /// This constructor is used only in the special cases like when the BT is being created from
        /// different event sources.
		/// </remarks>
        public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Repeats the base constructor's SetEventInfo call.
            SetEventInfo();
		}
        
        #endregion
	}
	
	
	#region Input and Output objects
	
	#region Input
	
	/// <summary>
    /// BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	/// </summary>
	/// <remarks>This class will never be generated again if it already exists. On re-generate, to get an update of this class, delete the existing one.</remarks>
	public class BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
	{
		#region Constructors
		
		/// <summary>
		/// UniqueIdentifier defaults to null when it is not set, and a null GetAuditFields is
		/// treated as false.
		/// </summary>
		public BaseAnnouncementTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated()
		{
		}
		#endregion
	
        /// <summary>
    	/// There are no property comments in the schema.
        /// </summary>
        public string UniqueIdentifier { get; set; }
		
        /// <summary>
    	/// Specifies if the audit fields should be returned.
        /// </summary>
        public bool? GetAuditFields { get; set; }
		
	}
	#endregion

	#endregion
}
