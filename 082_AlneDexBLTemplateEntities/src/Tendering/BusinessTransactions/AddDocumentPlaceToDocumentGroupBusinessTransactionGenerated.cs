/*
 * Declares the input and output for attaching a place to a document group detail, along with the
 * abstract base transaction. The base gives the transaction its fixed name and non-billable flag,
 * and CreditQueueManagement reports one credit event per run under that name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using System.Transactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    #region Input Class
    public class AddDocumentPlaceToDocumentGroupBusinessTransactionInputGenerated
    {        
        /// <summary>
        /// Id of the group detail to extend; if no detail matches, the output is Success false.
        /// </summary>
        public long DocumentGroupDetailId { get; set; }
        /// <summary>
        /// The place to attach, added to the detail's Places as given.
        /// </summary>
        public DocumentGroupPlace DocumentPlace { get; set; }
    }
    #endregion

    #region Input Output Class
    public class AddDocumentPlaceToDocumentGroupBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// True only when the group detail was found and persisted with the new place.
        /// </summary>
        public bool Success { get; set; }    
        /// <summary>
        /// Stays 0 when Success is false.
        /// </summary>
        public long CreatedPlaceId { get; set; }
    }
    #endregion

    #region BusinessTransaction
    public abstract class AddDocumentPlaceToDocumentGroupBusinessTransactionGenerated : BusinessTransaction
    {
		public AddDocumentPlaceToDocumentGroupBusinessTransactionInput Input { get; set; }
		public AddDocumentPlaceToDocumentGroupBusinessTransactionOuput Output { get; set; }

		#region Constructor Methods
		
		/// <summary>
		/// Fixes the transaction name to "BusinessLine.Tendering.AddDocumentPlaceToDocumentGroup"
		/// and marks it not billable; the derived class's short and parent-based constructors both
		/// use this path.
		/// </summary>
		public AddDocumentPlaceToDocumentGroupBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
			: base("BusinessLine.Tendering.AddDocumentPlaceToDocumentGroup", applicationInfo, sessionInfo, processInfo, false)
		{
			this.SetEventInfo();
		}

		public AddDocumentPlaceToDocumentGroupBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}
		
		#endregion

		#region CreditQueueManagement Methods
		
		protected override void CreditQueueManagement()
		{	
            // For example, with that name the event is
            // "BusinessLine.Tendering.AddDocumentPlaceToDocumentGroupEvent", and the detail falls
            // back to the UniqueId string when CreditInfoDetail is null or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
				this.Name + "Event",
				this.Name,
                 String.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);		
		}
		
		#endregion
	}
    #endregion
}
