/*
 * Plugs the include-excluded-alternative-items action into the comparative map business
 * transaction framework. The abstract class registers the transaction under a fixed name with
 * billing off. It makes sure an output of the matching type exists and then hands the work to
 * ComparativeMapExecute from its base. The concrete class only adds constructors, including one
 * that takes its context from a parent transaction.
 */
using AlneDex.Communication.Dispatcher.Client;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Fenlalio.CommonLibrary.Exceptions;

using Fenlalio.Translator.Services.Contracts.Core;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions 
{
	public abstract class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionGenerated : ComparativeMapBaseBusinessTransactionBusinessTransaction
	{
		public 		ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base("BusinessLine.Tendering.ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
		{			
			this.SetEventInfo();
		}
		
		public 		ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{			
			this.SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
            // An output the caller already assigned is kept; only a null one is replaced, so
            // ComparativeMapExecute does not get a null output.
            if (this.Output == null)
            {
                this.Output = new ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionOuput();
            }

			ComparativeMapExecute();
		}
		
		protected override void CreditQueueManagement()
		{
			// The event name is Name with Event appended; the detail falls back to UniqueId when
			// CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

	public class ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransaction : ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransactionGenerated
	{
		public 		ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent's application, session and process info, and takes the fixed
		/// transaction name from the generated base.
		/// </summary>
		public 		ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		public 		ComparativeMapIncludeExcludedAlternativeItemsFromComparativeAnalysisBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

	}
}
