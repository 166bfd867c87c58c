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
	/// A business transaction that allows you to execute the GetAll method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary> 
	/// <remarks> 
	/// This class is the base class to AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransaction. Never modify this class. Make business layer customizations in the AlneDex.Entities.Community.SupportData.BusinessTransactions.BaseAnnouncementTypeItemGetAllBusinessTransaction class. 
	/// </remarks>
	public abstract class BaseAnnouncementTypeItemGetAllBusinessTransactionGenerated : BusinessTransaction
	{

		#region Constructors
		
		/// <summary>
		/// Basic constructor of BaseAnnouncementTypeItemGetAllBusinessTransaction.
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.BaseAnnouncementTypeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
		    // SetEventInfo runs in every constructor of both the generated and the derived class,
		    // so constructing the derived transaction calls it twice, once per level of the
		    // constructor chain.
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
		public BaseAnnouncementTypeItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The caller supplies the transaction name and billing flag here, instead of the fixed
            // name and the non-billable default used by the basic constructor.
            SetEventInfo();
		}
		
		#endregion

		#region Properties
		
		/// <summary>
		/// Input for this BT
		/// </summary>
        /// <value>The input holds the parameters that this BT will need.</value>
		public BaseAnnouncementTypeItemGetAllBusinessTransactionInput Input { get; set; }
		
		/// <summary>
		/// Output for this BT
		/// </summary>
        /// <value>The output that will be returned back to the runner.</value>
		public BaseAnnouncementTypeItemGetAllBusinessTransactionOuput Output { get; set; }
		
		#endregion
				
		/// <summary>
		/// Runs the GetAll query against the BaseAnnouncementTypeItem repository. Input must be set
		/// before execution, because a null Input throws here, before any output is produced.
		/// Output is replaced with a fresh object on every run, so a previous result never carries
		/// over into a new execution.
		/// </summary>
		protected override void ExecuteInternal()
		{
		    // Initializing the output
            Output = new BaseAnnouncementTypeItemGetAllBusinessTransactionOuput();
            // Calling the Get operation
            Output.QueryResult = BaseAnnouncementTypeItem.Repository.GetAll(
                Input.GetAuditFields
            );
		}
		
		/// <summary>
		/// Records one credit event for this transaction. The event name is the transaction name
		/// with "Event" appended, and the detail falls back to the transaction UniqueId when
		/// CreditInfoDetail is null, empty or whitespace only.
		/// </summary>
		protected override void CreditQueueManagement()
		{
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, 
                                                          String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
	
	
	/// <summary>
	/// A business transaction that allows you to execute the GetAll method on AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeItem.
	/// </summary>
	/// <remarks>
	/// All BT customizations should be done here.
	/// </remarks>
	public class BaseAnnouncementTypeItemGetAllBusinessTransaction : BaseAnnouncementTypeItemGetAllBusinessTransactionGenerated
	{
		#region Constructors

		/// <summary>
		/// Parameterized constructor of BaseAnnouncementTypeItemGetAllBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo">The application context.</param>
		/// <param name="sessionInfo">The session context.</param>
		/// <param name="processInfo">The Process context.</param>
		public BaseAnnouncementTypeItemGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs again after the base constructor has already called SetEventInfo, so any state
            // it sets is set a second time.
            SetEventInfo();
		}
		
        /// <summary>
		/// Constructor with a parent BT as parameter.
		/// </summary>
		/// <param name="parent">The parent BT.</param>
		public BaseAnnouncementTypeItemGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
            // The parent transaction only supplies its application, session and process contexts;
            // the new transaction still gets its own default name and is not billable.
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
        public BaseAnnouncementTypeItemGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Same double call as the other constructors: the base constructor has already run
            // SetEventInfo with the same name and billing flag.
            SetEventInfo();
		}
        
        #endregion
	}
	
	
	#region Input and Output objects
	
	#region Input
	
	/// <summary>
    /// BaseAnnouncementTypeItemGetAllBusinessTransactionInputGenerated
	/// </summary>
	/// <remarks>This class will never be generated again if it already exists. On re-generate, to get an update of this class, delete the existing one.</remarks>
	public class BaseAnnouncementTypeItemGetAllBusinessTransactionInputGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Leaving GetAuditFields null selects the same query as false, so audit fields are only
		/// returned when it is explicitly true.
		/// </summary>
		public BaseAnnouncementTypeItemGetAllBusinessTransactionInputGenerated()
		{
		}
		#endregion
	
        /// <summary>
    	/// Specifies if the audit fields should be returned.
        /// </summary>
        public bool? GetAuditFields { get; set; }
		
	}

    
    /// <summary>
    /// BaseAnnouncementTypeItemGetAllBusinessTransactionInput
    /// </summary>
    /// <para>
    /// Read only parameters that compose the BusinessTransaction Input parameters. You should always use
    /// this helper to expose variables out of the Business Transaction usage scope
    /// </para>
    public class BaseAnnouncementTypeItemGetAllBusinessTransactionInput : BaseAnnouncementTypeItemGetAllBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds no members; it exists only as the type exposed as Input.
        /// </summary>
        public BaseAnnouncementTypeItemGetAllBusinessTransactionInput() : base()
        {
        }
        #endregion
    }
	
	#endregion
	
	#region Output
	
	/// <summary>
    /// BaseAnnouncementTypeItemGetAllBusinessTransactionOuputGenerated
	/// </summary>
	/// <remarks>This class will never be generated again if it already exists. On re-generate, to get an update of this class, delete the existing one.</remarks>
	public class BaseAnnouncementTypeItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Constructors
		
		/// <summary>
		/// QueryResult stays null until ExecuteInternal assigns it.
		/// </summary>
		public BaseAnnouncementTypeItemGetAllBusinessTransactionOuputGenerated()
		{
		}
		#endregion
		
		/// <summary>
		/// The returned entity list coming from GetAll
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeItem> QueryResult { get; set; }
		
	}


    /// <summary>
    /// BaseAnnouncementTypeItemGetAllBusinessTransactionOuputGenerated
    /// </summary>
    /// <para>
    /// Read only parameters that compose the BusinessTransaction output. You should always use
    /// this helper to expose variables out of the Business Transaction usage scope
    /// </para>
    public class BaseAnnouncementTypeItemGetAllBusinessTransactionOuput : BaseAnnouncementTypeItemGetAllBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds no members; it exists only as the type exposed as Output.
        /// </summary>
        public BaseAnnouncementTypeItemGetAllBusinessTransactionOuput() : base()
        {
        }
        #endregion       
    }
	
	#endregion
	
	#endregion
	
}
