/*
 * Generated base of the ad placement edit transaction. It sets the default name with billing off,
 * holds the typed Input and Output, and credits each run to the credit queue. Both constructors
 * call SetEventInfo, and the derived constructors call it once more.
 */
using System;
using AlneDex.Entities.Community.Companies;


using Fenlalio.ReferenceData.Entities.Core;
using System.Xml;


using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Common;


using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using Fenlalio.CommonLibrary.MetaModels;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public abstract class InitAdInstanceEditModelBusinessTransactionGenerated: BusinessTransaction
	{
		/// <summary>
		/// Used when no custom name is given; the transaction is then not billable.
		/// </summary>
		public InitAdInstanceEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Advertising.InitAdInstanceEditModel", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public InitAdInstanceEditModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		public InitAdInstanceEditModelBusinessTransactionInput Input
		{ 
			get;set;			
		}


		public InitAdInstanceEditModelBusinessTransactionOuput Output
		{ 
			get;set;			
		}

		protected override void CreditQueueManagement()
		{
			// The event name is Name with "Event" appended. The detail falls back to the UniqueId
			// as text when CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
		}		
	}
}
