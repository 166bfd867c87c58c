/*
 * Abstract BusinessTransaction for looking up company tax system items by a unique identifier.
 * ExecuteInternal sends Input.QueryParameters to CompanyTaxSystemItemGenerated.Repository and
 * stores the result in a fresh Output. CreditQueueManagement reports each run to
 * EventCreditManagementHelper under Name plus "Event".
 */
using System.Xml;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.Communication.Library.TimestampServicesDispatcherAgent;


using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
public abstract class GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Fixed name "Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier",
        /// non-billable.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllCompanyTaxSystemItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // Runs after the base constructor has completed.
            SetEventInfo();
                   }

        /// <summary>
        /// Lets a caller set the name and the billing flag.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is recreated on every run, so no previous result is kept.
            Output = new GetAllCompanyTaxSystemItemsByUniqueIdentifierBusinessTransactionOuput();
            // A null Input throws NullReferenceException; QueryParameters is not checked before
            // the repository call.
            Output.QueryResult = CompanyTaxSystemItemGenerated.Repository.GetAllCompanyTaxSystemItemsByUniqueIdentifier(Input.QueryParameters);
            }

        /// <summary>
        /// Sends the credit data for this run, including company and user codes, to the helper.
        /// </summary>
        protected override void CreditQueueManagement() {
            // "D" as Name gives the event name "DEvent"; a null or blank CreditInfoDetail falls
            // back to UniqueId as a string.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(),
                Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }
    }
}
