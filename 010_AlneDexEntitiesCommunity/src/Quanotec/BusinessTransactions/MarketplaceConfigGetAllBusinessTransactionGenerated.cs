/*
 * Wraps a read of all marketplace configuration results as a business transaction. The input class
 * is empty and ExecuteInternal never reads Input, so the query takes no parameters.
 * ExecuteInternal builds a new Output and stores the list returned by
 * QuanoTecGenerated.Repository.MarketplaceConfigGetAll in QueryResult. CreditQueueManagement then
 * records a credit event for the run.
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
    public class MarketplaceConfigGetAllBusinessTransaction : MarketplaceConfigGetAllBusinessTransactionGenerated {
        public MarketplaceConfigGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Chains to the three-argument base constructor, so a child built from a parent always
        /// gets the default name and is not billable, whatever the parent's settings. A null parent
        /// throws NullReferenceException.
        /// </summary>
        public MarketplaceConfigGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }        

        /// <summary>
        /// Only this constructor lets the caller choose the name and the billing. The chosen name
        /// also changes the credit event name that CreditQueueManagement builds.
        /// </summary>
        public MarketplaceConfigGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    } 
    
    
    /// <summary>
    /// Has no members, and ExecuteInternal never reads Input, so leaving Input null has no effect
    /// on execution.
    /// </summary>
    public class MarketplaceConfigGetAllBusinessTransactionInputGenerated {
    }
    
    public class MarketplaceConfigGetAllBusinessTransactionInput : MarketplaceConfigGetAllBusinessTransactionInputGenerated {
    }
    
    
    public class MarketplaceConfigGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.MarketplaceConfigGetAllQueryResultSet> QueryResult {
            get;
            set;
        }
    }
    
    public class MarketplaceConfigGetAllBusinessTransactionOuput : MarketplaceConfigGetAllBusinessTransactionOuputGenerated {
    }
    
    
    /// <summary>
    /// Reads every marketplace configuration row. The default name is
    /// "Community.Quanotec.MarketplaceConfigGetAll" and the default is not billable.
    /// </summary>
    public abstract class MarketplaceConfigGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// Also calls SetEventInfo, and the public subclass calls it again after this body, so each
        /// construction runs it twice.
        /// </summary>
        public MarketplaceConfigGetAllBusinessTransactionGenerated(
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Quanotec.MarketplaceConfigGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public MarketplaceConfigGetAllBusinessTransactionGenerated(
                    string btName, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  
                    bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public MarketplaceConfigGetAllBusinessTransactionInput Input {
            get;
            set;
        }

        public MarketplaceConfigGetAllBusinessTransactionOuput Output {
            get;
            set;
        }        

        protected override void ExecuteInternal() {
            // Replaces any Output from an earlier run with a fresh one before the repository is
            // read.
            Output = new MarketplaceConfigGetAllBusinessTransactionOuput();
            Output.QueryResult = QuanoTecGenerated.Repository.MarketplaceConfigGetAll();
        }

        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", for example
            // "Community.Quanotec.MarketplaceConfigGetAllEvent" when Name is the default. The
            // detail falls back to UniqueId as a string whenever CreditInfoDetail is null, empty
            // or only whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
