/*
 * Abstract base for the include-item comparative map transaction. It fixes the transaction name
 * with billing off, creates an output of the matching type when none was set, and then delegates
 * to ComparativeMapExecute from its base class. Credit events are recorded under Name plus Event,
 * with UniqueId as the detail when CreditInfoDetail is blank.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


using AlneDex.CommonBusiness.Entities;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;




using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public abstract class ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
	{
		public 		ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ComparativeMapIncludeItemFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
		{			
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Lets a subclass run under another name or with billing switched on.
		/// </summary>
		public 		ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
            // A caller-supplied output is left in place, so values set on it before execution are
            // kept.
            if (this.Output == null)
            {
                this.Output = new ComparativeMapIncludeItemFromComparativeAnalysisBusinessTransactionOuput();
            }

			ComparativeMapExecute();
		}
		
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

}
