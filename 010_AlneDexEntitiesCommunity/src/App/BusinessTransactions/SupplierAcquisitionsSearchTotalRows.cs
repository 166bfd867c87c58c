/*
 * Runs the total-row count for the supplier acquisitions search as a business transaction. The
 * caller fills Input.QueryParameters, and the framework then reaches ExecuteInternal. That method
 * passes the parameters unchanged to the AnnualPurchasingPlanNASupplierGenerated repository and
 * stores the returned list in a new Output. The abstract class holds the transaction name, the
 * Input/Output pair and the credit event call. The concrete class only adds constructors, one of
 * which borrows a parent transaction's context.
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
	public abstract class SupplierAcquisitionsSearchTotalRowsBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Without an explicit name, the transaction registers as
		/// Community.App.SupplierAcquisitionsSearchTotalRows and is not billable.
		/// </summary>
		public SupplierAcquisitionsSearchTotalRowsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("Community.App.SupplierAcquisitionsSearchTotalRows", applicationInfo, sessionInfo, processInfo, false) 
		{ 	
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a caller choose the name and billing flag; the credit event name in
		/// CreditQueueManagement follows whatever name is passed here.
		/// </summary>
		public SupplierAcquisitionsSearchTotalRowsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
        
        public SupplierAcquisitionsSearchTotalRowsBusinessTransactionInput Input { get; set; }
        
        public SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuput Output { get; set; }
        

        protected override void ExecuteInternal()
        {
        	// Output is rebuilt on every run, so a repeated execution never keeps an earlier
        	// QueryResult; Input is read without a null check and must be set first.
        	Output = new SupplierAcquisitionsSearchTotalRowsBusinessTransactionOuput();
        	
			this.Output.QueryResult = AlneDex.Entities.Community.App.AnnualPurchasingPlanNASupplierGenerated.Repository.SupplierAcquisitionsSearchTotalRows(this.Input.QueryParameters);
		}
		
		#region Credit Queue management methods
		/// <summary>
		/// Sends a credit event named after the transaction plus Event, e.g.
		/// Community.App.SupplierAcquisitionsSearchTotalRowsEvent for the default name; the detail
		/// is CreditInfoDetail, or UniqueId as text when that is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}
		#endregion
	}
    
	public class SupplierAcquisitionsSearchTotalRowsBusinessTransaction: SupplierAcquisitionsSearchTotalRowsBusinessTransactionGenerated{
    
		public SupplierAcquisitionsSearchTotalRowsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): base(applicationInfo, sessionInfo, processInfo) 
		{ 	
			this.SetEventInfo();
		}
		/// <summary>
		/// Copies only ApplicationInfo, SessionInfo and ProcessInfo from the parent; the name and
		/// billing flag come from the three-argument base constructor's defaults.
		/// </summary>
		public SupplierAcquisitionsSearchTotalRowsBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
		{ 	
			this.SetEventInfo();
		}
		
		public SupplierAcquisitionsSearchTotalRowsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
		: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
		{ 
			this.SetEventInfo();
		}
    }  
}
