/*
 * Abstract base for the single-company card transaction, holding its typed Input and Output and
 * its credit handling. The three-argument constructor fixes the name
 * "Community.Companies.RetrieveCompanyBusinessCardInfo" and makes the transaction non-billable,
 * while the five-argument constructor passes both through. CreditQueueManagement reports a credit
 * event for the session's company and user. The output class exposes the single card result.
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

	public abstract class RetrieveCompanyBusinessCardInfoBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
	{
		
		#region Constructors
		
			public RetrieveCompanyBusinessCardInfoBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) 
				
				: base("Community.Companies.RetrieveCompanyBusinessCardInfo", applicationInfo, sessionInfo, processInfo, false) 
			{
				SetEventInfo();
			}
			
			public RetrieveCompanyBusinessCardInfoBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) 
				
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
			{
				SetEventInfo();
			}
			
		#endregion
		
		#region Input/Output
			
		#region Input
			public RetrieveCompanyBusinessCardInfoBusinessTransactionInput Input { get; set; }
		#endregion
		
		#region Output
			public RetrieveCompanyBusinessCardInfoBusinessTransactionOuput Output { get; set; }
		#endregion	
			
		#endregion
		
		#region Credit Queue
			protected override void CreditQueueManagement()
			{
				// The event name is the transaction name with "Event" added, for example
				// "Community.Companies.RetrieveCompanyBusinessCardInfoEvent" with the default
				// name; the detail falls back to UniqueId when CreditInfoDetail is null or
				// whitespace.
				Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
					GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		    }
		 #endregion
	}

	public class RetrieveCompanyBusinessCardInfoBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
	    /// <summary>
	    /// Holds the card as the repository returned it; ExecuteInternal passes a null result
	    /// through unchanged.
	    /// </summary>
	    public GetCompanyBusinessCardQueryResultSet Result { get; set; }
	}
}
