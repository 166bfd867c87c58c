/*
 * Defines the chat-message get-all transaction. A caller assigns Input, then ExecuteInternal
 * passes Input.GetAuditFields to ChatMessageContractGenerated.Repository.GetAll and stores the
 * returned list in a new Output. CreditQueueManagement reports the run for credit handling, keyed
 * by the transaction's Name.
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
    /// To write custom code override ChatMessageContractGetAllBusinessTransaction.cs.
    /// </summary>
    public abstract class ChatMessageContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the name ExternalIntegration.Eauctions.ChatMessageContractGetAll with
        /// isBillable false.
        /// </summary>
        public ChatMessageContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Eauctions.ChatMessageContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to BusinessTransaction.
        /// </summary>
        public ChatMessageContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before execution. ExecuteInternal reads it without a null check, so a
        /// null Input throws NullReferenceException.
        /// </summary>
        public ChatMessageContractGetAllBusinessTransactionInput Input { get; set; }
        public ChatMessageContractGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so a repeated run never shows the
            // previous QueryResult, even if the repository call then throws.
            Output = new ChatMessageContractGetAllBusinessTransactionOuput();
            
                // Only the audit-field option is passed; a null value is forwarded as it is.
                Output.QueryResult = ChatMessageContractGenerated.Repository.GetAll(
                Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // ExternalIntegration.Eauctions.ChatMessageContractGetAllEvent. The detail is
            // CreditInfoDetail, unless that is null, empty or whitespace, in which case the
            // UniqueId text is used.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
