/*
 * Declares the create-auction transaction's name, its Input and Output properties and its credit
 * reporting, and leaves ExecuteInternal to CreateAuctionBusinessTransaction. Because the class is
 * abstract, it is used only through that subclass.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Data.SqlClient;
using System.Xml.Serialization;

using System.IdentityModel.Selectors;
using System.IdentityModel.Tokens;
using System.ServiceModel.Dispatcher;
using System.IdentityModel;
using Microsoft.IdentityModel.Tokens;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Xml;
using Newtonsoft.Json;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions { 
    /// <summary>
    /// BusinessModel: ExternalIntegration
    /// Group: Eauctions
    /// To write custom code override CreateAuctionBusinessTransaction.cs.
    /// </summary>
    public abstract class CreateAuctionBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixes the name ExternalIntegration.Eauctions.CreateAuction and marks the run
        /// non-billable.
        /// </summary>
        public CreateAuctionBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Eauctions.CreateAuction", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billing flag to BusinessTransaction.
        /// </summary>
        public CreateAuctionBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Read by the subclass's ExecuteInternal for the object id and type; Output is assigned
        /// there before the message is sent.
        /// </summary>
        public CreateAuctionBusinessTransactionInput Input { get; set; }
        public CreateAuctionBusinessTransactionOuput Output { get; set; }
        protected override void CreditQueueManagement()
        {
            // Reports under Name plus "Event", for example
            // ExternalIntegration.Eauctions.CreateAuctionEvent with the default name. The detail
            // is CreditInfoDetail, or the UniqueId text when that is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
