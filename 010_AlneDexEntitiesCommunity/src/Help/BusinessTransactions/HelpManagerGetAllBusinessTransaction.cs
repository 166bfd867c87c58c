using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Represents the [Help] [HelpManagerGetAll] business tranraction in which one can retrieve all instances of [Help].[HelpManager] entities that correspond to a given criteria.
	/// </summary>
	public abstract class HelpManagerGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public HelpManagerGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Help.HelpManagerGetAll", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

		public HelpManagerGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

        /// <summary>
        /// Retrieves or sets input object of the transaction.
        /// </summary>
		public HelpManagerGetAllBusinessTransactionInput Input { get;set; }

		/// <summary>
        /// Retrieves or sets out object of the transaction.
        /// </summary>		
		public HelpManagerGetAllBusinessTransactionOuput Output { get;set; }
        
		/// <summary>
		/// Fetches every HelpManager record; the input only controls whether audit fields are
		/// included.
		/// </summary>
		protected override void ExecuteInternal() 
        {
            // create transaction output
			Output = new HelpManagerGetAllBusinessTransactionOuput();			
						
			// Throws if Input was never set. A null GetAuditFields is passed on to the repository
			// unchanged.
			Output.QueryResult = HelpManagerGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		
		protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
			// detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
	
	
    /// <summary>
    /// Represents the [Help] [HelpManagerGetAll] business tranraction in which one can retrieve all instances of [Help].[HelpManager] entities that correspond to a given criteria.
    /// </summary>
	public class HelpManagerGetAllBusinessTransaction : HelpManagerGetAllBusinessTransactionGenerated
    {
        public HelpManagerGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetAllBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
	}
	
	/// <summary>
	/// Represents the input for [Help] [HelpManagerGetAll] business tranraction.
	/// </summary>
	public class HelpManagerGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so there are three states: null, true and false, all passed through unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    public class HelpManagerGetAllBusinessTransactionInput : HelpManagerGetAllBusinessTransactionInputGenerated
    {
        //nu se genereaza niciodata
    }
    
	/// <summary>
	/// Represents the output for [Help] [HelpManagerGetAll] business tranraction.
	/// </summary>
	public class HelpManagerGetAllBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {   
		/// <summary>
		/// Represents the list of [Help].[HelpManager] instances retrieved by this transaction.
		/// </summary>
		public CustomList<Help.HelpManager> QueryResult { get; set; }		
    }

    public class HelpManagerGetAllBusinessTransactionOuput : HelpManagerGetAllBusinessTransactionOuputGenerated
    {
        //nu se genereaza niciodata
    }
}
