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

	 

/// <summary>Contract Document Role_GetAll Business Transaction.</summary>
    public abstract class ContractDocumentRoleGetAllBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDocumentRoleGetAllBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDocumentRoleGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDocumentRoleGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			// Three-argument construction fixes the name
			// "Community.Tendering.ContractDocumentRoleGetAll" with billing off, so the credit
			// event name is that name followed by "Event".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDocumentRoleGetAllBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDocumentRoleGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller's btName becomes this.Name for both credit names, and isBillable is
			// passed through unchanged.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDocumentRoleGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDocumentRoleGetAllBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// Output is rebuilt on every run, so a reused transaction returns only the current
			// list.
			Output = new ContractDocumentRoleGetAllBusinessTransactionOuput();
			// Input must be non-null or this throws. A null GetAuditFields is passed straight
			// through to the repository.
			Output.QueryResult = ContractDocumentRoleGenerated.Repository.GetAll(Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail falls back to the UniqueId string as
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

/// <summary>Contract Document Role_GetAll Business Transaction.</summary>
    public class ContractDocumentRoleGetAllBusinessTransaction : ContractDocumentRoleGetAllBusinessTransactionGenerated
    {
		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDocumentRoleGetAllBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDocumentRoleGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs a second time here, after the base constructor's call.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDocumentRoleGetAllBusinessTransaction"/> class.</summary>
		/// <param name="parent">The parent business transaction.</param>
		public ContractDocumentRoleGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Takes the parent's application, session and process info and runs under the fixed
			// name with billing off. The parent must be non-null.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDocumentRoleGetAllBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDocumentRoleGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// btName and isBillable are passed through, and btName decides both credit names.
			SetEventInfo();
		}
    }
    
    
}
