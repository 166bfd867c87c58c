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
	/// Auto-generated class <code>FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionGenerated</code> business transaction generated.
	/// </summary>
	public abstract class FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction
    {
	    #region Constructors
		/// <summary>
		/// Fixed name "Community.SupportData.FiduciaryEntityListGetByUniqueIdentifier";
		/// non-billable through this constructor.
		/// </summary>
		public FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.FiduciaryEntityListGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Caller-set name and billing flag. The name also forms the credit event name.
		/// </summary>
		public FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
		#endregion Constructors
		#region Execution properties
		/// <summary>
		/// Business transaction specific input data acquired from <code>FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInput</code> object.
		/// </summary>
		public FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
		/// <summary>
		/// Business transaction specific output data.
		/// </summary>
		public FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }
		#endregion Execution properties
		#region Execution
		protected override void ExecuteInternal()
        {
            // Created anew on every run, before the query, so a throwing repository leaves
            // QueryResult null.
            Output = new FiduciaryEntityListGetByUniqueIdentifierBusinessTransactionOuput();
            // UniqueIdentifier is passed unchecked, so null or empty values reach the repository
            // as they are. Input must be set first.
            Output.QueryResult = FiduciaryEntityListGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }
		#endregion Execution
		#region CreditQueue management
		/// <summary>
        /// Manage Credit for Queues.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Event name is Name plus "Event", e.g.
            // "Community.SupportData.FiduciaryEntityListGetByUniqueIdentifierEvent". A blank
            // CreditInfoDetail falls back to UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
		#endregion CreditQueue management
	}
}
