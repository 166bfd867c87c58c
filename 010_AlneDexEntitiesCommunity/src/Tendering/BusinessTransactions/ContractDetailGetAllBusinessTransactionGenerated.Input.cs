namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	using System;
	using System.Xml;
	using System.Data.Common;

	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

	using Fenlalio.ReferenceData.Entities;
	using AlneDex.Entities.Community.Tendering;

	 

/// <summary>Contract Detail_GetAll Business Transaction.</summary>
    public abstract class ContractDetailGetAllBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailGetAllBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Three-argument construction registers the fixed name
			// "Community.Tendering.ContractDetailGetAll" with billing off, so the credit event
			// name below is "Community.Tendering.ContractDetailGetAllEvent".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailGetAllBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller's btName becomes this.Name, so it decides both the credit event name and
			// the credit action name, and isBillable is passed through unchanged.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDetailGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDetailGetAllBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// A fresh output is built on every run, so nothing from an earlier run carries over
			// into this result.
			Output = new ContractDetailGetAllBusinessTransactionOuput();
			// Input must be set before execution or this line throws NullReferenceException. A
			// null GetAuditFields is passed straight through to the repository.
			Output.QueryResult = ContractDetailGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// The detail falls back to this transaction's UniqueId when CreditInfoDetail is null,
			// empty or whitespace only, so the credit record always carries some detail.
			EventCreditManagementHelper.CreditEventAction(
			GetCreditParameterization(),
			GetCompanyCode(),
			GetUserCode(),
			this.Name + "Event",
			this.Name,
			String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail); 
		}

		#endregion
    
    }
    
    
}
