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

	 

/// <summary>Contract Detail Modification_GetAll Business Transaction.</summary>
    public abstract class ContractDetailModificationGetAllBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetAllBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailModificationGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Three-argument construction fixes the name
			// "Community.Tendering.ContractDetailModificationGetAll" with billing off, so the
			// credit event name is that name followed by "Event".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationGetAllBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// A caller-supplied btName becomes this.Name and so drives both credit names.
			// isBillable is passed through unchanged.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDetailModificationGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDetailModificationGetAllBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// Output is recreated on every run, so no earlier result list is reused.
			Output = new ContractDetailModificationGetAllBusinessTransactionOuput();
			// Input must be assigned first or this throws NullReferenceException. GetAuditFields
			// may be null and is passed straight through.
			Output.QueryResult = ContractDetailModificationGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by the UniqueId string as
			// the recorded detail.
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

/// <summary>Contract Detail Modification_GetAll Business Transaction.</summary>
    public class ContractDetailModificationGetAllBusinessTransaction : ContractDetailModificationGetAllBusinessTransactionGenerated
    {
		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetAllBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs twice per construction, once in the base constructor and once
			// here.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetAllBusinessTransaction"/> class.</summary>
		/// <param name="parent">The parent business transaction.</param>
		public ContractDetailModificationGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Adopts the parent's application, session and process info, with the fixed name and
			// billing off. The parent must be non-null.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationGetAllBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName and isBillable are forwarded. The credit event name becomes btName plus
			// "Event".
			SetEventInfo();
		}
    }
    
    
}
