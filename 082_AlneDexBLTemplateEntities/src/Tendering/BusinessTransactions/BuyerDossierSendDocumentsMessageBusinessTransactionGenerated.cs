/*
 * Provides the abstract base of the send-documents message transaction. It fixes the default
 * transaction name and the non-billable setting, exposes the typed Input and Output the derived
 * class reads and fills, and reports the credit event when the framework calls
 * CreditQueueManagement.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.ServiceModel;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using System.Linq.Expressions;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Entities;
using System.Xml.Schema;
using Fenlalio.CommonLibrary;
using Fenlalio .CommonLibrary.Collections;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// BaseClass of BuyerDossierSendDocumentsMessageBusinessTransaction.
    /// </summary>
    [XmlRoot("BuyerDossierSendDocumentsMessageBusinessTransactionGenerated")]
    public abstract class BuyerDossierSendDocumentsMessageBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed name "BusinessLine.Tendering.BuyerDossierSendDocumentsMessage"
        /// with isBillable false; the other constructor lets callers choose both.
        /// </summary>
        public BuyerDossierSendDocumentsMessageBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.BuyerDossierSendDocumentsMessage", applicationInfo, sessionInfo, processInfo, false)
        {
            
            SetEventInfo();
        }

        public BuyerDossierSendDocumentsMessageBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {          
            SetEventInfo();}

		public BuyerDossierSendDocumentsMessageBusinessTransactionInput Input { get; set; }

		public BuyerDossierSendDocumentsMessageBusinessTransactionOuput Output { get; set; }

	/// <summary>
	/// The credit detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
	/// the transaction's UniqueId is used as text. The event name is Name with "Event" appended, so
	/// a Name of N gives "NEvent".
	/// </summary>
	protected override void CreditQueueManagement()
	{
	    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name
											, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
    }
}
