/*
 * Defines the criteria get-by-id transaction. A caller assigns Input, then ExecuteInternal passes
 * Input.Id and Input.GetAuditFields to CriteriaContractGenerated.Repository.GetById and stores the
 * returned criteria contract in a new Output. CreditQueueManagement reports the run for credit
 * handling under Name.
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
    /// To write custom code override CriteriaContractGetByIdBusinessTransaction.cs.
    /// </summary>
    public abstract class CriteriaContractGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the name ExternalIntegration.Eauctions.CriteriaContractGetById with
        /// isBillable false.
        /// </summary>
        public CriteriaContractGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("ExternalIntegration.Eauctions.CriteriaContractGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight to BusinessTransaction.
        /// </summary>
        public CriteriaContractGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads Id from it directly, so null throws
        /// NullReferenceException.
        /// </summary>
        public CriteriaContractGetByIdBusinessTransactionInput Input { get; set; }
        public CriteriaContractGetByIdBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            // A new output object is created each run, so no earlier QueryResult carries over.
            Output = new CriteriaContractGetByIdBusinessTransactionOuput();
            
                // Id goes first and the audit-field option second. An unset Id arrives as 0, and
                // an unset option arrives as null.
                Output.QueryResult = CriteriaContractGenerated.Repository.GetById(
                Input.Id, 
                Input.GetAuditFields);
        }
        protected override void CreditQueueManagement()
        {
            // Reports under Name plus "Event", for example
            // ExternalIntegration.Eauctions.CriteriaContractGetByIdEvent. The detail falls back to
            // the UniqueId text when CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
