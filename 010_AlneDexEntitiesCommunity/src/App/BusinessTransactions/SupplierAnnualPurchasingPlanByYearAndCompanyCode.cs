/*
 * Loads annual purchasing plan supplier records for one year and company code as a business
 * transaction. The caller sets Input, and the framework reaches ExecuteInternal. That method
 * forwards the nullable Year, CompanyCode and the nullable GetAuditFields flag, in that order, to
 * the AnnualPurchasingPlanSupplierGenerated repository, keeping the returned list in a new Output.
 * The abstract class carries the name, the Input/Output pair and the credit event. The concrete
 * class adds constructors, one reusing a parent transaction's context.
 */
using Microsoft.SqlServer.Server;
using AlneDex.Entities.Community;
using System.Collections.Generic;
using System.Data.SqlTypes;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using ProcessInfo = Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.Translator.Services.Contracts.Core;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;
namespace AlneDex.Entities.Community.App.BusinessTransactions            
{
	public abstract class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// With no explicit name, the transaction is registered as
		/// Community.App.SupplierAnnualPurchasingPlanByYearAndCompanyCode and is not billable.
		/// </summary>
		public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SupplierAnnualPurchasingPlanByYearAndCompanyCode", applicationInfo, sessionInfo, processInfo, false) 
		{ 	
			this.SetEventInfo();
		}
		
		/// <summary>
		/// The given name also becomes the prefix of the credit event name, since
		/// CreditQueueManagement appends Event to Name.
		/// </summary>
		public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
        
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionInput Input { get; set; }
        
        public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput Output { get; set; }
        

        protected override void ExecuteInternal()
        {
        	// Output is replaced on each run; Input is read without a null check, so it must be
        	// assigned before execution.
        	Output = new SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionOuput();
        	
			this.Output.QueryResult = AlneDex.Entities.Community.App.AnnualPurchasingPlanSupplierGenerated.Repository.SupplierAnnualPurchasingPlanByYearAndCompanyCode(this.Input.Year, this.Input.CompanyCode, this.Input.GetAuditFields);
		}
		
		#region Credit Queue management methods
		/// <summary>
		/// The credit event is Name plus Event; its detail falls back to UniqueId as text when
		/// CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}
    
	public class SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction: SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransactionGenerated{
    
		public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{ 	
			this.SetEventInfo();
		}
		/// <summary>
		/// Takes the parent's application, session and process context but keeps this transaction's
		/// default name and non-billable flag.
		/// </summary>
		public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAnnualPurchasingPlanByYearAndCompanyCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
    }  
}
