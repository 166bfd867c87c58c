 /*
  * Generated abstract base for the warranty document removal transaction, used through a subclass.
  * It fixes the transaction name and billing flag, exposes typed Input and Output, and sends
  * credit handling to a shared helper. Each constructor records event info once the base is set
  * up.
  */
 using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Summary description for RemoveWarrantyDocumentsBusinessTransaction.
	/// </summary>
	public abstract partial class RemoveWarrantyDocumentsBusinessTransactionGenerated : BusinessTransaction
	{
	  	/// <summary>
	  	/// Uses the fixed name and passes false for isBillable; the other constructor lets the
	  	/// caller choose both.
	  	/// </summary>
	  	public RemoveWarrantyDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo )
				: base("BusinessLine.Tendering.RemoveWarrantyDocuments", applicationInfo, sessionInfo, processInfo, false)
		{			
			this.SetEventInfo();
		}

		public RemoveWarrantyDocumentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
				: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
		}
		
		public RemoveWarrantyDocumentsBusinessTransactionInput Input { get; set; }

		public RemoveWarrantyDocumentsBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // With the fixed name, the event name becomes
            // BusinessLine.Tendering.RemoveWarrantyDocumentsEvent. The detail falls back to
            // UniqueId when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(),
                                                          this.GetCompanyCode(),
                                                          this.GetUserCode(),
                                                          this.Name + "Event",
                                                          this.Name,
                                                          String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
