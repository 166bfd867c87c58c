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
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetAllBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FrameworkAgreementPillarItemGetAllBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name "Community.SupportData.FrameworkAgreementPillarItemGetAll"; never billable
		/// through this constructor.
		/// </summary>
		public FrameworkAgreementPillarItemGetAllBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarItemGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-supplied name and billing flag. The name also shapes the credit event name.
		/// </summary>
		public FrameworkAgreementPillarItemGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FrameworkAgreementPillarItemGetAllBusinessTransactionInput</code> object.
		/// </summary>
		public FrameworkAgreementPillarItemGetAllBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FrameworkAgreementPillarItemGetAllBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // A new output on each run, created before the query, so if the repository throws,
            // QueryResult stays null.
            Output = new FrameworkAgreementPillarItemGetAllBusinessTransactionOuput();
            // Only the audit flag is passed, and a null value goes through unchanged. Input must
            // be set or this throws NullReferenceException.
            Output.QueryResult = FrameworkAgreementPillarItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is e.g. "Community.SupportData.FrameworkAgreementPillarItemGetAllEvent".
            // A null, empty or whitespace CreditInfoDetail is replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
