/*
 * Retrieves commercial agreement items by a unique identifier carried in the query parameters, and
 * runs the lookup as a BusinessTransaction. The caller instantiates
 * GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction and supplies Input.
 * ExecuteInternal forwards Input.QueryParameters to CommercialAgreementItemGenerated.Repository.
 * It stores the resulting CustomList<CommercialAgreementItem> in a fresh Output.
 * CreditQueueManagement reports the run through EventCreditManagementHelper, using Name and either
 * CreditInfoDetail or the UniqueId.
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
/// <summary>
/// Abstract base that holds the lookup and the credit call; callers use the subclass.
/// </summary>
public abstract class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Default name "Community.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifier";
        /// the run is not billable.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllCommercialAgreementItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // SetEventInfo executes once the base constructor has returned.
            SetEventInfo();
                   }

        /// <summary>
        /// Lets the caller override the name and the billing flag.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is replaced rather than reused, so reading it after a run gives only that
            // run's items.
            Output = new GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuput();
            // A null Input throws NullReferenceException; QueryParameters is passed through
            // without validation.
            Output.QueryResult = CommercialAgreementItemGenerated.Repository.GetAllCommercialAgreementItemsByUniqueIdentifier(Input.QueryParameters);
            }

        /// <summary>
        /// Passes credit parameterization, company code and user code from the base class to the
        /// credit helper.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is built by concatenation, "A" + "Event" = "AEvent"; a detail of "",
            // null or only spaces falls back to UniqueId.ToString().
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(), 
                GetCompanyCode(), 
                GetUserCode(),
                Name + "Event", Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail
            );
        }
    }

    /// <summary>
    /// Public entry type; it has constructors only.
    /// </summary>
    public class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction : GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionGenerated {
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo is called again here, after the base constructor's call.
            SetEventInfo();
                   }

        /// <summary>
        /// Reuses the parent transaction's application, session and process info, with the default
        /// name and no billing; null for parent throws NullReferenceException.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Custom name and billing flag, forwarded unchanged.
        /// </summary>
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInputGenerated {
/// <summary>
/// Identifier filter for the repository; it stays null unless assigned.
/// </summary>
public GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }


        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInputGenerated() {
        }
    }

    public class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput : GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInputGenerated {
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionInput() {
        }
    }
    
        public class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// Agreement items found by the repository, set in ExecuteInternal.
/// </summary>
public CustomList<CommercialAgreementItem> QueryResult { get; set; }


            public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuputGenerated() {
        }
    }

    public class GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuput : GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuputGenerated {
        public GetAllCommercialAgreementItemsByUniqueIdentifierBusinessTransactionOuput() {
        }
    }
    
}
