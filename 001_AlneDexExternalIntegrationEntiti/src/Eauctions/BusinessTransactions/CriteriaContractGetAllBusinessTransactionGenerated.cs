/*
 * Defines the criteria get-all transaction. A caller assigns Input, then ExecuteInternal passes
 * Input.GetAuditFields to CriteriaContractGenerated.Repository.GetAll and stores the returned list
 * in a new Output. CreditQueueManagement reports the run for credit handling under the
 * transaction's Name.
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
    /// To write custom code override CriteriaContractGetAllBusinessTransaction.cs.
    /// </summary>
    public abstract class CriteriaContractGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the name ExternalIntegration.Eauctions.CriteriaContractGetAll with
        /// isBillable false.
        /// </summary>
        public CriteriaContractGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Eauctions.CriteriaContractGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to BusinessTransaction.
        /// </summary>
        public CriteriaContractGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before execution; a null Input throws NullReferenceException inside
        /// ExecuteInternal.
        /// </summary>
        public CriteriaContractGetAllBusinessTransactionInput Input { get; set; }
        public CriteriaContractGetAllBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output object is created per run, so a rerun starts with no QueryResult.
            Output = new CriteriaContractGetAllBusinessTransactionOuput();
            
                // Only the audit-field option is forwarded, null included.
                Output.QueryResult = CriteriaContractGenerated.Repository.GetAll(
                Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", for example
            // ExternalIntegration.Eauctions.CriteriaContractGetAllEvent. The detail is
            // CreditInfoDetail when it has visible text, otherwise the UniqueId text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
