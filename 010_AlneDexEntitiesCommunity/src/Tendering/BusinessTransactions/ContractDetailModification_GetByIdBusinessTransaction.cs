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

	 

/// <summary>Contract Detail Modification_GetById Business Transaction.</summary>
    public abstract class ContractDetailModificationGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailModificationGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.ContractDetailModificationGetById" is used with
			// billing off, so the credit event is that name followed by "Event".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller's btName drives both credit names, and isBillable is passed through as
			// given.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDetailModificationGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDetailModificationGetByIdBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// A fresh output on every run keeps results separate when a transaction is reused.
			Output = new ContractDetailModificationGetByIdBusinessTransactionOuput();
			// Input must be set first. Id defaults to 0 when unset. The repository result,
			// including any null, is stored as is.
			Output.QueryResult = ContractDetailModificationGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// When CreditInfoDetail is blank, the UniqueId text is used so the credit detail is
			// never empty.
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

/// <summary>Contract Detail Modification_GetById Business Transaction.</summary>
    public class ContractDetailModificationGetByIdBusinessTransaction : ContractDetailModificationGetByIdBusinessTransactionGenerated
    {
		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo is called again here after the base constructor has already called it.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="parent">The parent business transaction.</param>
		public ContractDetailModificationGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Runs in the parent's context under the fixed name with billing off. The parent must
			// be non-null, because its properties are read before the body runs.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Forwards btName and isBillable. btName sets both the credit event name and the
			// action name.
			SetEventInfo();
		}
    }
    
    
}
