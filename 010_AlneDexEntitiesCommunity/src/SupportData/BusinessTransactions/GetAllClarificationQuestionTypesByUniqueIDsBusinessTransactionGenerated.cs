/*
 * Loads clarification question types for a given set of unique IDs as a BusinessTransaction, and
 * can include audit fields. The caller creates
 * GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction and fills Input.UniqueIDs and,
 * optionally, Input.GetAuditFields. ExecuteInternal passes both values straight to
 * ClarificationQuestionTypeGenerated.Repository. It stores the returned CustomList in a new
 * Output. Unlike a single query-parameters object, two separate inputs travel here, and
 * GetAuditFields may stay null.
 */
using System;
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
public abstract class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Fixed name "Community.SupportData.GetAllClarificationQuestionTypesByUniqueIDs",
        /// non-billable.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllClarificationQuestionTypesByUniqueIDs", applicationInfo, sessionInfo, processInfo, false) {
            // Called after the base constructor's work; the subclass constructors repeat the call.
            SetEventInfo();
                   }

        /// <summary>
        /// Caller supplies the name and the billing flag.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // A new Output each run, so results from different executions are never mixed.
            Output = new GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuput();
            // Both inputs are forwarded unchanged: the ID list as a StringListDataRecord and the
            // audit flag as a nullable Boolean. A null Input throws NullReferenceException here.
            Output.QueryResult = ClarificationQuestionTypeGenerated.Repository.GetAllClarificationQuestionTypesByUniqueIDs(Input.UniqueIDs, Input.GetAuditFields);
            }

        /// <summary>
        /// Sends this run's credit data to the helper once the query has run.
        /// </summary>
        protected override void CreditQueueManagement() {
            // With Name "Z", the event becomes "ZEvent"; the last argument is CreditInfoDetail
            // unless that is null or whitespace, in which case it is the transaction's UniqueId as
            // a string.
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
    /// Concrete transaction; it only forwards its arguments to the base constructors.
    /// </summary>
    public class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction : GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionGenerated {
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
                   }

        /// <summary>
        /// Makes this lookup a child of another transaction by copying its three context objects; a
        /// null parent throws before any base code runs.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            // Repeats SetEventInfo after the base constructor's call.
            SetEventInfo();
        }
        
        /// <summary>
        /// Custom name and billing flag go straight to the base.
        /// </summary>
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInputGenerated {
/// <summary>
/// IDs to load; the repository receives this object as it is, null included.
/// </summary>
public StringListDataRecord UniqueIDs { get; set; }
/// <summary>
/// Nullable, so "not set" stays null and is passed on as null rather than as false.
/// </summary>
public Boolean? GetAuditFields { get; set; }


        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInputGenerated() {
        }
    }

    public class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput : GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInputGenerated {
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionInput() {
        }
    }
    
        public class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// Question types returned for the given IDs.
/// </summary>
public CustomList<ClarificationQuestionType> QueryResult { get; set; }


            public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuputGenerated() {
        }
    }

    public class GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuput : GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuputGenerated {
        public GetAllClarificationQuestionTypesByUniqueIDsBusinessTransactionOuput() {
        }
    }
    
}
