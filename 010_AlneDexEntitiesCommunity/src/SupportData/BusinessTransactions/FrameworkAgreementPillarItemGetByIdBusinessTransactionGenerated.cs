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
	/// Auto-generated class <code>FrameworkAgreementPillarItemGetByIdBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FrameworkAgreementPillarItemGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name "Community.SupportData.FrameworkAgreementPillarItemGetById"; never billable
		/// through this constructor.
		/// </summary>
		public FrameworkAgreementPillarItemGetByIdBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FrameworkAgreementPillarItemGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-set name and billing flag. The name also forms the credit event name.
		/// </summary>
		public FrameworkAgreementPillarItemGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FrameworkAgreementPillarItemGetByIdBusinessTransactionInput</code> object.
		/// </summary>
		public FrameworkAgreementPillarItemGetByIdBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FrameworkAgreementPillarItemGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // Replaced on every run and created before the query, so a failing repository leaves
            // QueryResult null.
            Output = new FrameworkAgreementPillarItemGetByIdBusinessTransactionOuput();
            // Id is a long and is 0 if never set. Input must be non-null or this throws
            // NullReferenceException. A null GetAuditFields passes through.
            Output.QueryResult = FrameworkAgreementPillarItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For the fixed name the event is
            // "Community.SupportData.FrameworkAgreementPillarItemGetByIdEvent". A blank
            // CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
