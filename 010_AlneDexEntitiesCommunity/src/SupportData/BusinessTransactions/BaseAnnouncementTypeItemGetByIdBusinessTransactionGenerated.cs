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
	/// A business transaction that allows you to execute the GetById method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary> 
	/// <remarks> 
	/// This class is the base class to AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransaction. Never modify this class. Make business layer customizations in the AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetByIdBusinessTransaction class. 
	/// </remarks>
	public abstract class BaseAnnouncementTypeItemGetByIdBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors
		
		/// <summary>
		/// Basic constructor of BaseAnnouncementTypeItemGetByIdBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.BaseAnnouncementTypeItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
		    // SetEventInfo is called here and again in each derived constructor, so it runs twice
		    // per construction of the derived class.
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
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Used when the caller must choose the transaction name and billing flag. The basic
            // constructor instead fixes the name and passes false for billing.
            SetEventInfo();
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Input for this BT
		/// </summary>
        /// <value>The input holds the parameters that this BT will need.</value>
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for this BT
		/// </summary>
        /// <value>The output that will be returned back to the runner.</value>
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionOuput Output { get; set; }
		
		#endregion
				
		/// <summary>
		/// Looks up one BaseAnnouncementTypeItem by Input.Id. Input must be set before execution,
		/// or a null reference is thrown. Output is created anew on every run, so a stale result is
		/// never returned.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Initializing the output
            Output = new BaseAnnouncementTypeItemGetByIdBusinessTransactionOuput();
            // Calling the Get operation
            Output.QueryResult = BaseAnnouncementTypeItem.Repository.GetById(
                Input.Id, 
                Input.GetAuditFields
            );
		}
		
		/// <summary>
		/// Sends one credit event named after this transaction plus "Event". When CreditInfoDetail
		/// is null or blank, the transaction UniqueId is used as the detail so the event always
		/// carries some identifying text.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                                                          String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	
	/// <summary>
	/// A business transaction that allows you to execute the GetById method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary>
	/// <remarks>
	/// All BT customizations should be done here.
	/// </remarks>
	public class BaseAnnouncementTypeItemGetByIdBusinessTransaction : BaseAnnouncementTypeItemGetByIdBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Parameterized constructor of BaseAnnouncementTypeItemGetByIdBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            // This is the second SetEventInfo call for this construction; the generated base
            // constructor has already made the first.
            SetEventInfo();
		}
		
        /// <summary>
		/// Constructor with a parent BT as parameter.
		/// </summary>
		/// <param name="parent">The parent BT.</param>
		public BaseAnnouncementTypeItemGetByIdBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // Only the contexts are taken from the parent. The name and the billing flag are not
            // inherited, so the default name and non-billable setting apply.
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
        public BaseAnnouncementTypeItemGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Repeats SetEventInfo after the base constructor did the same with the identical name
            // and billing flag.
            SetEventInfo();
		}
        
        #endregion
	}
	
	
	#region Input and Output objects
	
	#region Input
	
	/// <summary>
    /// BaseAnnouncementTypeItemGetByIdBusinessTransactionInputGenerated
	/// </summary>
	/// <remarks>This class will never be generated again if it already exists. On re-generate, to get an update of this class, delete the existing one.</remarks>
	public class BaseAnnouncementTypeItemGetByIdBusinessTransactionInputGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Id defaults to 0 when it is not set. GetAuditFields left null behaves like false, so
		/// audit fields only come back when it is true.
		/// </summary>
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionInputGenerated()
		{
		}
		#endregion
	
        /// <summary>
    	/// There are no property comments in the schema.
        /// </summary>
        public long Id { get; set; }
		
        /// <summary>
    	/// Specifies if the audit fields should be returned.
        /// </summary>
        public bool? GetAuditFields { get; set; }
		
	}

    
    /// <summary>
    /// BaseAnnouncementTypeItemGetByIdBusinessTransactionInput
    /// </summary>
    /// <para>
    /// Read only parameters that compose the BusinessTransaction Input parameters. You should always use
    /// this helper to expose variables out of the Business Transaction usage scope
    /// </para>
    public class BaseAnnouncementTypeItemGetByIdBusinessTransactionInput : BaseAnnouncementTypeItemGetByIdBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds no members; it is the concrete type used for Input.
        /// </summary>
        public BaseAnnouncementTypeItemGetByIdBusinessTransactionInput() : base()
        {
        }
        #endregion
    }
	
	#endregion
	
	#region Output
	
	/// <summary>
    /// BaseAnnouncementTypeItemGetByIdBusinessTransactionOuputGenerated
	/// </summary>
	/// <remarks>This class will never be generated again if it already exists. On re-generate, to get an update of this class, delete the existing one.</remarks>
	public class BaseAnnouncementTypeItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		/// <summary>
		/// QueryResult holds a single entity, despite its summary describing a list, and stays null
		/// until execution.
		/// </summary>
		public BaseAnnouncementTypeItemGetByIdBusinessTransactionOuputGenerated()
		{
		}
		#endregion
		
		/// <summary>
		/// The returned entity list coming from GetById
		/// </summary>
		public BaseAnnouncementTypeItem QueryResult { get; set; }
		
	}


    /// <summary>
    /// BaseAnnouncementTypeItemGetByIdBusinessTransactionOuputGenerated
    /// </summary>
    /// <para>
    /// Read only parameters that compose the BusinessTransaction output. You should always use
    /// this helper to expose variables out of the Business Transaction usage scope
    /// </para>
    public class BaseAnnouncementTypeItemGetByIdBusinessTransactionOuput : BaseAnnouncementTypeItemGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds no members; it is the concrete type used for Output.
        /// </summary>
        public BaseAnnouncementTypeItemGetByIdBusinessTransactionOuput() : base()
        {
        }
        #endregion       
    }
	
	#endregion
	
	#endregion
	
}
