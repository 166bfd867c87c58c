/*
 * Abstract base for the UpdateAmendmentValues business transaction. It holds the transaction's
 * typed Input and Output and sends its credit event through EventCreditManagementHelper.
 */
using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{  
  public abstract class UpdateAmendmentValuesBusinessTransactionGenerated : BusinessTransaction
  {
      /// <summary>
      /// Fixes the name to "BusinessLine.Tendering.UpdateAmendmentValues" and marks the transaction
      /// as not billable.
      /// </summary>
      public UpdateAmendmentValuesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
           base("BusinessLine.Tendering.UpdateAmendmentValues", applicationInfo, sessionInfo, processInfo, false)
      {SetEventInfo();}

      public UpdateAmendmentValuesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
      {SetEventInfo();}

      public UpdateAmendmentValuesBusinessTransactionInput Input { get; set; }
      public UpdateAmendmentValuesBusinessTransactionOuput Output { get; set; }
		
		/// <summary>
		/// The event name is the transaction name with "Event" appended, for example
		/// "BusinessLine.Tendering.UpdateAmendmentValuesEvent". The detail is CreditInfoDetail, or
		/// the UniqueId string when CreditInfoDetail is null, empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),
					this.GetCompanyCode(),
					this.GetUserCode(),
					base.Name + "Event",
					base.Name,
					String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
		}

    }	
}
