/*
 * Abstract base for the transaction that saves a company platform resource, giving it typed Input
 * and Output and credit handling. The three-argument constructor fixes the name
 * "Community.Companies.SaveCompanyPlatformResource" and makes the transaction non-billable; the
 * five-argument constructor lets a subclass choose both. CreditQueueManagement reports a credit
 * event for the session's company and user, named after the transaction with "Event" added.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Collections.Generic;
using System.Xml.XPath;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Entities.Community.Companies.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Caching;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	#pragma warning disable 618 // Disable "method is obsolete" warnings

	public abstract class SaveCompanyPlatformResourceBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		#region Constructors
		
			public SaveCompanyPlatformResourceBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
				
				: base("Community.Companies.SaveCompanyPlatformResource", applicationInfo, sessionInfo, processInfo, false) 
			{
				SetEventInfo();
			}
			
			public SaveCompanyPlatformResourceBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
				
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
			{
				SetEventInfo();
			}
			
		#endregion
		
		#region Input/Output
			
		#region Input
			public SaveCompanyPlatformResourceBusinessTransactionInput Input { get; set; }
		#endregion
		
		#region Output
			public SaveCompanyPlatformResourceBusinessTransactionOuput Output { get; set; }
		#endregion	
			
		#endregion
		
		#region Credit Queue
			protected override void CreditQueueManagement()
			{
				// With the default name the event is
				// "Community.Companies.SaveCompanyPlatformResourceEvent"; the detail is
				// CreditInfoDetail unless that is null or whitespace, in which case the
				// transaction's UniqueId is used, so every event carries an identifier.
				Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
					GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		    }
		 #endregion
	}
}
