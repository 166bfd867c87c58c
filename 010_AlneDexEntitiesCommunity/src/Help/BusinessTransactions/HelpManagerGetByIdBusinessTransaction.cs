using Microsoft.SqlServer.Server;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Help;
	using Fenlalio.CommonLibrary.Entities;
    

	/// <summary>
	/// Represents the [Help] [HelpManagerGetById] business tranraction in which one can retrieve an instance of [Help].[HelpManager] entity by passing an unique identifier.
	/// </summary>
	public abstract class HelpManagerGetByIdBusinessTransactionGenerated : BusinessTransaction
    {		
        public HelpManagerGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Help.HelpManagerGetById", applicationInfo, sessionInfo, processInfo, false) 
        {
			SetEventInfo();
        }

		public HelpManagerGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{
			SetEventInfo();
		}

        /// <summary>
        /// Retrieves or sets input object of the transaction.
        /// </summary>
		public HelpManagerGetByIdBusinessTransactionInput Input { get;set; }

		/// <summary>
        /// Retrieves or sets out object of the transaction.
        /// </summary>		
		public HelpManagerGetByIdBusinessTransactionOuput Output { get;set; }
        
		/// <summary>
		/// Output is created before the lookup, so if the repository call throws, Output is already
		/// an empty object rather than null.
		/// </summary>
		protected override void ExecuteInternal() 
        {
            // create transaction output
            Output = new HelpManagerGetByIdBusinessTransactionOuput();

            // Throws if Input was never set. GetAuditFields is nullable and is passed through
            // unchanged, so null is left to the repository to interpret.
            Output.QueryResult = HelpManagerGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
			// When CreditInfoDetail is blank, the transaction's UniqueId is used as the credit
			// detail, so every credit event carries a non-empty detail.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }		
	}

    /// <summary>
    /// Represents the [Help] [HelpManagerGetById] business tranraction in which one can retrieve an instance of [Help].[HelpManager] entity by passing an unique identifier.
    /// </summary>
    public class HelpManagerGetByIdBusinessTransaction : HelpManagerGetByIdBusinessTransactionGenerated
    {
        public HelpManagerGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetByIdBusinessTransaction(BusinessTransaction parent) : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public HelpManagerGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base (btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
	}

	/// <summary>
	/// Represents the input for [Help] [HelpManagerGetById] business tranraction.
	/// </summary>
    public class HelpManagerGetByIdBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Represents the unique identifier of the object (HelpManager) to be retrieved by this transaction. 
		/// </summary>
		public Int64 Id { get; set; }
		
		/// <summary>
		/// Null, true and false are all passed through to the repository unchanged.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }

    public class HelpManagerGetByIdBusinessTransactionInput : HelpManagerGetByIdBusinessTransactionInputGenerated
    {
        //nu se genereaza niciodata
    }
    
	/// <summary>
	/// Represents the output for [Help] [HelpManagerGetById] business tranraction.
	/// </summary>
    public class HelpManagerGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {   
		/// <summary>
		/// Represents the [Help].[HelpManager] object requested by this transaction.
		/// </summary>
		public Help.HelpManager QueryResult { get; set; }
    }

    public class HelpManagerGetByIdBusinessTransactionOuput : HelpManagerGetByIdBusinessTransactionOuputGenerated
    {
        //nu se genereaza niciodata
    }
}
