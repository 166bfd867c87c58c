/*
 * Provides the abstract base of the clarifications message box reply transaction for a buyer
 * dossier work area. By default it runs under the fixed name
 * "BusinessLine.Tendering.BuyerDossierWorkAreaClarificationsMessageBoxReply" as non-billable, or
 * under a caller-chosen name and billing flag. It exposes typed Input and Output properties for
 * the derived class and reports the credit event from CreditQueueManagement.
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
    /// BaseClass of BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransaction.
    /// </summary>
    [XmlRoot("BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionGenerated")]
    public abstract class BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("BusinessLine.Tendering.BuyerDossierWorkAreaClarificationsMessageBoxReply", applicationInfo, sessionInfo, processInfo, false)
        {
            
            SetEventInfo();
        }

        public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {          
            SetEventInfo();}

		/// <summary>
		/// Neither property is set here, so code that runs the transaction must assign Input, and
		/// the derived class must assign Output.
		/// </summary>
		public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionInput Input { get; set; }

		public BuyerDossierWorkAreaClarificationsMessageBoxReplyBusinessTransactionOuput Output { get; set; }

	/// <summary>
	/// The credit detail falls back to the transaction's UniqueId whenever CreditInfoDetail is
	/// null, empty or whitespace. The event name is Name with "Event" appended.
	/// </summary>
	protected override void CreditQueueManagement()
	{
	    EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name
											, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
	}
    }
}
