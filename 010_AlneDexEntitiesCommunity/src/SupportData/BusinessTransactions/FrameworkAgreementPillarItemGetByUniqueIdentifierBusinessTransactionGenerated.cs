using System;
using System.Linq;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Logging;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	/// <summary>
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name "Community.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifier";
		/// never billable through this constructor.
		/// </summary>
		public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-supplied name and billing flag. The name also forms the credit event name below.
		/// </summary>
		public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput</code> object.
		/// </summary>
		public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // A new output on every run, made before the query, so if the repository throws,
            // QueryResult is left null.
            Output = new FrameworkAgreementPillarItemGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier goes to the repository unchecked, including null or empty. Input
            // must be set first or this throws NullReferenceException.
            Output.QueryResult = FrameworkAgreementPillarItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g.
            // "Community.SupportData.FrameworkAgreementPillarItemGetByUniqueIdentifierEvent". A
            // null, empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
