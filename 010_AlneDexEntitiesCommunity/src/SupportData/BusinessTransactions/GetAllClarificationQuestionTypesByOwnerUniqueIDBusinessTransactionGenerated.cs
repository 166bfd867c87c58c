/*
 * Fetches the list of clarification question types for the owner described in the query parameters
 * and wraps the fetch as a BusinessTransaction. The caller builds
 * GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction and sets Input. When the
 * transaction executes, ExecuteInternal hands Input.QueryParameters to
 * ClarificationQuestionTypeGenerated.Repository. The resulting CustomList is stored in a newly
 * created Output. After ExecuteInternal, CreditQueueManagement sends the run's name and detail to
 * EventCreditManagementHelper. The Input and Ouput subclasses only inherit their single property.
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
/// Holds the query logic and the credit reporting; the subclass below only adds constructors.
/// </summary>
public abstract class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Uses the name "Community.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueID"
        /// and always passes false as the billing flag.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllClarificationQuestionTypesByOwnerUniqueID", applicationInfo, sessionInfo, processInfo, false) {
            // Runs after the base constructor has completed, so the base state is already in
            // place.
            SetEventInfo();
                   }

        /// <summary>
        /// For callers that need another transaction name or a billable run.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // Output is rebuilt on every execution, so it never keeps an earlier list.
            Output = new GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuput();
            // Input must not be null, or NullReferenceException is thrown here; the repository
            // receives QueryParameters without any check.
            Output.QueryResult = ClarificationQuestionTypeGenerated.Repository.GetAllClarificationQuestionTypesByOwnerUniqueID(Input.QueryParameters);
            }

        /// <summary>
        /// Reports the completed run, identified by company and user code, to the credit helper.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is Name with "Event" appended, so "Y" becomes "YEvent"; a blank or
            // whitespace CreditInfoDetail is replaced by UniqueId.ToString().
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
    /// Instantiable form; behaviour comes entirely from the Generated base.
    /// </summary>
    public class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction : GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionGenerated {
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
                   }

        /// <summary>
        /// Nested-use constructor: the child takes the parent's application, session and process
        /// info, so both run in one context; passing null throws NullReferenceException.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Second SetEventInfo call, following the one in the base constructor.
            SetEventInfo();
        }
        
        /// <summary>
        /// Passes a caller-chosen name and billing flag straight through.
        /// </summary>
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInputGenerated {
/// <summary>
/// Owner filter; null by default, and sent to the repository as it is.
/// </summary>
public GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters QueryParameters { get; set; }


        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInputGenerated() {
        }
    }

    public class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput : GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInputGenerated {
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionInput() {
        }
    }
    
        public class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// The list returned by the repository; it is replaced on each run.
/// </summary>
public CustomList<ClarificationQuestionType> QueryResult { get; set; }


            public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuputGenerated() {
        }
    }

    public class GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuput : GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuputGenerated {
        public GetAllClarificationQuestionTypesByOwnerUniqueIDBusinessTransactionOuput() {
        }
    }
    
}
