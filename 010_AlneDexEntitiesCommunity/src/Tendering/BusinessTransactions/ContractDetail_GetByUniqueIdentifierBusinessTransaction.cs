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

	 

/// <summary>Contract Detail_GetByUniqueIdentifier Business Transaction.</summary>
    public abstract class ContractDetailGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailGetByUniqueIdentifierBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			// The fixed name "Community.Tendering.ContractDetailGetByUniqueIdentifier" is used
			// with billing off, which gives the credit event name
			// "Community.Tendering.ContractDetailGetByUniqueIdentifierEvent".
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailGetByUniqueIdentifierBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// Supplying btName changes both credit names to that value plus "Event" and that
			// value. isBillable is passed through unchanged.
			SetEventInfo();
		}

		#endregion

	    #region Properties

        /// <summary>Gets or sets Input Data.</summary>
        public ContractDetailGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>Gets or sets Output Data.</summary>
        public ContractDetailGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }




        #endregion

		#region Protected Methods

		
		
		/// <summary>Runs the query and sets its result on the output.</summary>
		protected override void ExecuteInternal() 
		{
			// Output is replaced on each run, so an earlier lookup's record never leaks into this
			// one.
			Output = new ContractDetailGetByUniqueIdentifierBusinessTransactionOuput();
			// Input must be set first. UniqueIdentifier is a string that may be null or empty, and
			// it is passed to the repository unchecked, together with a nullable GetAuditFields.
			Output.QueryResult = ContractDetailGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
		}

		#endregion


		#region Protected Methods

		/// <summary>Performs the credit action on the database.</summary>		
		protected override void CreditQueueManagement()
		{
			// A null, empty or whitespace CreditInfoDetail is replaced by the UniqueId text, so
			// the logged detail is never blank.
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

/// <summary>Contract Detail_GetByUniqueIdentifier Business Transaction.</summary>
    public class ContractDetailGetByUniqueIdentifierBusinessTransaction : ContractDetailGetByUniqueIdentifierBusinessTransactionGenerated
    {
		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailGetByUniqueIdentifierBusinessTransaction"/> class.</summary>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		public ContractDetailGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo is called once by the base constructor and again here.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the
		/// <see cref="ContractDetailGetByUniqueIdentifierBusinessTransaction"/> class.</summary>
		/// <param name="parent">The parent business transaction.</param>
		public ContractDetailGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Inherits the parent's application, session and process info so that the lookup runs
			// in the caller's context, under the fixed name with billing off.
			SetEventInfo();
		}

		/// <summary>Initializes a new instance of the <see cref="ContractDetailGetByUniqueIdentifierBusinessTransaction"/> class.</summary>
		/// <param name="btName">The Business Transaction Type Name.</param>
		/// <param name="applicationInfo">The application info.</param>
		/// <param name="sessionInfo">The session info.</param>
		/// <param name="processInfo">The process info.</param>
		/// <param name="isBillable">This parameter indicates whether this BT is billable or not.</param>
		public ContractDetailGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The caller's btName and isBillable are passed through. btName determines both credit
			// names.
			SetEventInfo();
		}
    }
    
    
}
