/*
 * Fetches company sector items by a unique identifier and wraps the fetch in a
 * BusinessTransaction. After the caller assigns Input on
 * GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction, ExecuteInternal builds a new
 * Output. It fills Output from CompanySectorItemGenerated.Repository, called with
 * Input.QueryParameters. CreditQueueManagement passes Name and a credit detail, or the UniqueId if
 * there is none, to EventCreditManagementHelper. The Input and Ouput classes each carry a single
 * property, inherited from their Generated bases.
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
/// Holds the query and the credit reporting; the class below makes it instantiable.
/// </summary>
public abstract class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Registers as "Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifier" with the
        /// billing flag false.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllCompanySectorItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // Called once the base constructor has run.
            SetEventInfo();
                   }

        /// <summary>
        /// Caller-defined name and billing flag.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // Each execution gets its own Output instance, so earlier results are not carried
            // over.
            Output = new GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput();
            // Throws NullReferenceException if Input is null; QueryParameters, null or not, goes
            // straight to the repository.
            Output.QueryResult = CompanySectorItemGenerated.Repository.GetAllCompanySectorItemsByUniqueIdentifier(Input.QueryParameters);
            }

        /// <summary>
        /// Reports the run to the credit helper with the company and user codes from the base.
        /// </summary>
        protected override void CreditQueueManagement() {
            // Given Name "C", the event name is "CEvent"; whitespace-only, empty or null
            // CreditInfoDetail is swapped for UniqueId.ToString().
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
    /// The type to construct; all of its logic is inherited.
    /// </summary>
    public class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction : GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionGenerated {
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            // SetEventInfo runs here after the base constructor's own call.
            SetEventInfo();
                   }

        /// <summary>
        /// Copies ApplicationInfo, SessionInfo and ProcessInfo from parent and uses the default
        /// name, not billable; a null parent throws NullReferenceException.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes the custom name and billing flag down.
        /// </summary>
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInputGenerated {
/// <summary>
/// Query filter; unset means null, forwarded as is.
/// </summary>
public GetAllCompanySectorItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }


        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInputGenerated() {
        }
    }

    public class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput : GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInputGenerated {
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionInput() {
        }
    }
    
        public class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// Sector items from the repository, set on each run.
/// </summary>
public CustomList<CompanySectorItem> QueryResult { get; set; }


            public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuputGenerated() {
        }
    }

    public class GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput : GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuputGenerated {
        public GetAllCompanySectorItemsByUniqueIdentifierBusinessTransactionOuput() {
        }
    }
    
}
