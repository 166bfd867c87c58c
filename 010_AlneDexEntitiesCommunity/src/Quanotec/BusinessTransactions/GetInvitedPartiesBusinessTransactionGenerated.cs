/*
 * Runs the invited-parties query as a business transaction. A caller constructs
 * GetInvitedPartiesBusinessTransaction and sets Input with its QueryParameters. The
 * ExecuteInternal override then builds a new Output and fills its QueryResult from
 * QuanoTecGenerated.Repository.GetInvitedParties. CreditQueueManagement records a credit event
 * named after the transaction. The Input and Ouput classes without the Generated suffix add no
 * members.
 */
using System.Data.Common;
using System.Xml;
using System.Xml.Serialization;
using System.Transactions;
using System.ServiceModel;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Implementation.Logging;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.CommonBusiness.Entities;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Communication.Dispatcher.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Entities.Community.Quanotec;

using Fenlalio.CommonLibrary.Services.Implementation;

namespace AlneDex.Entities.Community.Quanotec.BusinessTransactions {
    /// <summary>
    /// Each constructor here and each one in the generated base calls SetEventInfo, so it runs
    /// twice per construction: once in the base body and once in the body here.
    /// </summary>
    public class GetInvitedPartiesBusinessTransaction : GetInvitedPartiesBusinessTransactionGenerated {
        public GetInvitedPartiesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Chains to the three-argument base constructor, so a child built from a parent always
        /// gets the default name and is not billable, whatever the parent's own name or billing. A
        /// null parent throws NullReferenceException.
        /// </summary>
        public GetInvitedPartiesBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }        

        public GetInvitedPartiesBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    } 
    
    
    public class GetInvitedPartiesBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Stays null unless the caller sets it, and ExecuteInternal hands it to the repository
        /// unchanged.
        /// </summary>
        public AlneDex.Entities.Community.Quanotec.GetInvitedPartiesQueryParameters QueryParameters {
            get;
            set;
        }
    }
    
    public class GetInvitedPartiesBusinessTransactionInput : GetInvitedPartiesBusinessTransactionInputGenerated {
    }
    
    
    public class GetInvitedPartiesBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Holds whatever list the repository call returns, stored directly without a copy step
        /// here.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.GetInvitedPartiesQueryResultSet> QueryResult {
            get;
            set;
        }
    }
    
    public class GetInvitedPartiesBusinessTransactionOuput : GetInvitedPartiesBusinessTransactionOuputGenerated {
    }
    
    
    /// <summary>
    /// Lists the parties invited to a procedure through the repository. The default name is
    /// "Community.Quanotec.GetInvitedParties" and the default is not billable.
    /// </summary>
    public abstract class GetInvitedPartiesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        public GetInvitedPartiesBusinessTransactionGenerated(
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Quanotec.GetInvitedParties", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public GetInvitedPartiesBusinessTransactionGenerated(
                    string btName, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  
                    bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.QueryParameters
        /// without a check and a null Input throws NullReferenceException.
        /// </summary>
        public GetInvitedPartiesBusinessTransactionInput Input {
            get;
            set;
        }

        public GetInvitedPartiesBusinessTransactionOuput Output {
            get;
            set;
        }        

        protected override void ExecuteInternal() {
            // A new output is created on every run, so the results of an earlier execution are
            // replaced rather than merged.
            Output = new GetInvitedPartiesBusinessTransactionOuput();
            Output.QueryResult = QuanoTecGenerated.Repository.GetInvitedParties(Input.QueryParameters);
        }

        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", for example
            // "Community.Quanotec.GetInvitedPartiesEvent" when Name is the default. The detail is
            // CreditInfoDetail, unless that is null, empty or only whitespace, in which case
            // UniqueId as a string is used.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
