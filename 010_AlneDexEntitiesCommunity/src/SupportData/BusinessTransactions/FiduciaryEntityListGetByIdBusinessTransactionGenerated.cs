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
	/// Auto-generated class <code>FiduciaryEntityListGetByIdBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FiduciaryEntityListGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name "Community.SupportData.FiduciaryEntityListGetById"; never billable through
		/// this constructor.
		/// </summary>
		public FiduciaryEntityListGetByIdBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FiduciaryEntityListGetById", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-set name and billing flag. The name drives the credit event name.
		/// </summary>
		public FiduciaryEntityListGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FiduciaryEntityListGetByIdBusinessTransactionInput</code> object.
		/// </summary>
		public FiduciaryEntityListGetByIdBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FiduciaryEntityListGetByIdBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // A new output on each run, made before the query, so if the repository throws,
            // QueryResult stays null.
            Output = new FiduciaryEntityListGetByIdBusinessTransactionOuput();
            // Id is a long and is 0 when never set. Input itself must be non-null or this throws
            // NullReferenceException.
            Output.QueryResult = FiduciaryEntityListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // For the fixed name the event is
            // "Community.SupportData.FiduciaryEntityListGetByIdEvent". An empty or whitespace-only
            // CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
