/*
 * Abstract base for the supplier warranty save. It fixes the name and a non-billable flag for the
 * short constructor, holds the typed Input and Output, and reports each run for credit accounting.
 * The derived class provides ExecuteInternal.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public abstract class SaveSupplierWarrantiesForContractDetailBusinessTransactionGenerated : BusinessTransaction{
		/// <summary>
		/// Default name "Community.Tendering.SaveSupplierWarrantiesForContractDetail" with
		/// isBillable false; the other constructor takes both from the caller.
		/// </summary>
		public SaveSupplierWarrantiesForContractDetailBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.SaveSupplierWarrantiesForContractDetail", applicationInfo, sessionInfo, processInfo, false){
        	this.SetEventInfo();
        }
        
        public SaveSupplierWarrantiesForContractDetailBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
        	this.SetEventInfo();
        }
        public SaveSupplierWarrantiesForContractDetailBusinessTransactionInput Input { get; set; }
        public SaveSupplierWarrantiesForContractDetailBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // With Name set to the fixed name, the event becomes
            // "Community.Tendering.SaveSupplierWarrantiesForContractDetailEvent"; UniqueId's
            // string stands in when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail)? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
	}	

}
