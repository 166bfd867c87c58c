/*
 * Base for the transaction that gets the lines to award for comparative analysis. It sets the
 * default name BusinessLine.Tendering.GetLinesToAwardForComparativeAnalysis, marks the run as not
 * billable, and exposes typed Input and Output for a subclass to read and fill. It also reports a
 * credit event for the run.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{	
	public abstract class GetLinesToAwardForComparativeAnalysisBusinessTransactionGenerated : BusinessTransaction
	{	
		public GetLinesToAwardForComparativeAnalysisBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base(@"BusinessLine.Tendering.GetLinesToAwardForComparativeAnalysis", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}        
		
		/// <summary>
		/// Lets a caller override the default transaction name and billing flag for this same
		/// transaction.
		/// </summary>
		public GetLinesToAwardForComparativeAnalysisBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName , applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
		}
		
		public GetLinesToAwardForComparativeAnalysisBusinessTransactionInput Input {get; set;}
        public GetLinesToAwardForComparativeAnalysisBusinessTransactionOuput Output {get; set;}
		
		protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended. The detail falls back to UniqueId as
            // text when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + @"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
	}
}
