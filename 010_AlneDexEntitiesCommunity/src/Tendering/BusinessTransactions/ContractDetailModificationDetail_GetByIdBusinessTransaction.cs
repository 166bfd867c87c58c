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

	 

/// <summary>Contract Detail Modification Detail_GetById Business Transaction.</summary>
    public abstract class ContractDetailModificationDetailGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationDetailGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationDetailGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailModificationDetailGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.ContractDetailModificationDetailGetById" is used
			// with billing off, so the credit event is named
			// "Community.Tendering.ContractDetailModificationDetailGetByIdEvent".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationDetailGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationDetailGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller's btName replaces the fixed name for both credit names, and isBillable is
			// passed through unchanged.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDetailModificationDetailGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDetailModificationDetailGetByIdBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// A fresh output object on each run keeps results from different executions apart.
			Output = new ContractDetailModificationDetailGetByIdBusinessTransactionOuput();
			// Input must be set first. An unset Id is 0. Whatever the repository returns for a
			// missing id, including null, becomes QueryResult.
			Output.QueryResult = ContractDetailModificationDetailGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// A blank or whitespace CreditInfoDetail falls back to UniqueId, so the credit detail
			// always has content.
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

/// <summary>Contract Detail Modification Detail_GetById Business Transaction.</summary>
    public class ContractDetailModificationDetailGetByIdBusinessTransaction : ContractDetailModificationDetailGetByIdBusinessTransactionGenerated
    {
		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationDetailGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailModificationDetailGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// This second SetEventInfo call follows the one already made in the base constructor.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailModificationDetailGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="parent">The parent business transaction.</param>
		public ContractDetailModificationDetailGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Shares the parent's application, session and process context. The parent must not be
			// null, because its properties are read in the base call.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailModificationDetailGetByIdBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailModificationDetailGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName and isBillable are passed through. btName sets both the credit event name and
			// the action name.
			SetEventInfo();
		}
    }
    
    
}
