/*
 * Abstract base for the transaction that imports request lots from a file: it holds the typed
 * Input and Output and records a credit event when the base class calls CreditQueueManagement.
 * Both constructors call SetEventInfo once the base class has been given its name and billing
 * flag.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using System.Xml;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.ProcurementProcedureProfile.MetaModel;
using AlneDex.BLTemplate.Entities.TenderingSupport;
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{ 
	public abstract class ImportRequestLotsFromFileBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name and passes false for the billing flag.
		/// </summary>
		public ImportRequestLotsFromFileBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.TenderingSupport.ImportRequestLotsFromFile",applicationInfo, sessionInfo, processInfo, false)
		{
			//EventHook takes place here!
			this.SetEventInfo();
		}

        /// <summary>
        /// Lets a subclass supply its own transaction name and billing flag.
        /// </summary>
        public ImportRequestLotsFromFileBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ImportRequestLotsFromFileBusinessTransactionInput Input { get; set; }
        public ImportRequestLotsFromFileBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
			// The event name is the transaction name plus "Event". The detail falls back to
			// UniqueId as a string when CreditInfoDetail is null, empty or whitespace.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
			}
	}
}
