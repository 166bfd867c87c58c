/*
 * Looks up company branch items by a unique identifier as a BusinessTransaction. A caller sets
 * Input on GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction. ExecuteInternal sends
 * Input.QueryParameters to CompanyBranchItemGenerated.Repository and puts the returned list into a
 * new Output. CreditQueueManagement then reports the run to EventCreditManagementHelper. Two
 * constructors choose the name and billing flag, and the concrete class adds a constructor that
 * inherits a parent transaction's context.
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
/// Base that contains the query and the credit reporting; the concrete class below extends it.
/// </summary>
public abstract class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionGenerated: BusinessTransaction {
        /// <summary>
        /// Name is fixed to "Community.SupportData.GetAllCompanyBranchItemsByUniqueIdentifier";
        /// isBillable is false.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base("Community.SupportData.GetAllCompanyBranchItemsByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            // Executed after the base constructor's initialisation.
            SetEventInfo();
                   }

        /// <summary>
        /// For a different name or a billable run.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

        /// <summary>
        /// The input parameters for the business transaction.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output data of the business transaction.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Runs every time this business transaction runs. 
        /// </summary>
        protected override void ExecuteInternal() {
            // Creating Output per run ensures no stale branch list stays visible.
            Output = new GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuput();
            // Input is required, or NullReferenceException is thrown; the repository gets
            // QueryParameters exactly as set.
            Output.QueryResult = CompanyBranchItemGenerated.Repository.GetAllCompanyBranchItemsByUniqueIdentifier(Input.QueryParameters);
            }

        /// <summary>
        /// Feeds the credit helper with this run's company and user codes.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", e.g. "B" yields "BEvent"; the detail is
            // UniqueId as text whenever CreditInfoDetail is null, empty or whitespace.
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
    /// Concrete class; it only adds constructors.
    /// </summary>
    public class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction : GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionGenerated {
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            :
            base(applicationInfo, sessionInfo, processInfo) {
            // Second call to SetEventInfo, after the base constructor's.
            SetEventInfo();
                   }

        /// <summary>
        /// The child transaction inherits the parent's three context objects, so it runs in the
        /// parent's session; a null parent throws NullReferenceException.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) 
            : 
            base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Forwards the given name and billing flag.
        /// </summary>
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,bool isBillable)
            :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
                   }

    }

    public class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInputGenerated {
/// <summary>
/// Filter object; null by default and forwarded without checks.
/// </summary>
public GetAllCompanyBranchItemsByUniqueIdentifierQueryParameters QueryParameters { get; set; }


        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInputGenerated() {
        }
    }

    public class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput : GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInputGenerated {
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionInput() {
        }
    }
    
        public class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
/// <summary>
/// Branch items returned by the repository.
/// </summary>
public CustomList<CompanyBranchItem> QueryResult { get; set; }


            public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuputGenerated() {
        }
    }

    public class GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuput : GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuputGenerated {
        public GetAllCompanyBranchItemsByUniqueIdentifierBusinessTransactionOuput() {
        }
    }
    
}
