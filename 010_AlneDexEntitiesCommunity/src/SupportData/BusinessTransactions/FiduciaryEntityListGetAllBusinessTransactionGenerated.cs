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
	/// Auto-generated class <code>FiduciaryEntityListGetAllBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FiduciaryEntityListGetAllBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name, and non-billable. The name also feeds the credit event name.
		/// </summary>
		public FiduciaryEntityListGetAllBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FiduciaryEntityListGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-chosen name and billing flag.
		/// </summary>
		public FiduciaryEntityListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FiduciaryEntityListGetAllBusinessTransactionInput</code> object.
		/// </summary>
		public FiduciaryEntityListGetAllBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FiduciaryEntityListGetAllBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // Replaced on each run and created before the query, so a failing repository leaves
            // QueryResult null.
            Output = new FiduciaryEntityListGetAllBusinessTransactionOuput();
            // No filter is passed besides the audit flag. Input must be set or this throws
            // NullReferenceException. A null GetAuditFields is passed as is.
            Output.QueryResult = FiduciaryEntityListGenerated.Repository.GetAll(Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is e.g. "Community.SupportData.FiduciaryEntityListGetAllEvent". The
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
