/*
 * Runs the QuanoTec get-by-id query as a business transaction. The caller sets Input with an Id
 * and an optional GetAuditFields flag, and ExecuteInternal passes both to
 * QuanoTecGenerated.Repository.GetById. The single entity it returns is stored in the QueryResult
 * of a new Output. CreditQueueManagement then records a credit event named after the transaction.
 * The public subclass only adds constructors that call SetEventInfo again, so it runs twice per
 * construction.
 */
using System;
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
    public class QuanoTecGetByIdBusinessTransaction : QuanoTecGetByIdBusinessTransactionGenerated {
        public QuanoTecGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Chains to the three-argument base constructor, so a child built from a parent always
        /// gets the default name and is not billable. A null parent throws NullReferenceException.
        /// </summary>
        public QuanoTecGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }        

        public QuanoTecGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    } 
    
    
    public class QuanoTecGetByIdBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Id is a long value type, so an unset Id is 0 and still reaches the repository. Nothing
        /// here rejects an Id of 0 or a negative one.
        /// </summary>
        public long Id {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable, so leaving it unset passes null to the repository unchanged.
        /// </summary>
        public System.Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class QuanoTecGetByIdBusinessTransactionInput : QuanoTecGetByIdBusinessTransactionInputGenerated {
    }
    
    
    public class QuanoTecGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        /// <summary>
        /// Holds a single entity rather than a list, namely whatever GetById returns for the
        /// requested id.
        /// </summary>
        public AlneDex.Entities.Community.Quanotec.QuanoTec QueryResult {
            get;
            set;
        }
    }
    
    public class QuanoTecGetByIdBusinessTransactionOuput : QuanoTecGetByIdBusinessTransactionOuputGenerated {
    }
    
    
    /// <summary>
    ///     Gets QuanoTec that are in the scope of the parameters received.  
    /// </summary>
    public abstract class QuanoTecGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// The default name is "Community.Quanotec.QuanoTecGetById" and the default
        /// is not billable.
        /// </summary>
        public QuanoTecGetByIdBusinessTransactionGenerated(
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Quanotec.QuanoTecGetById", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public QuanoTecGetByIdBusinessTransactionGenerated(
                    string btName, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  
                    bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.Id without a check and
        /// a null Input throws NullReferenceException.
        /// </summary>
        public QuanoTecGetByIdBusinessTransactionInput Input {
            get;
            set;
        }

        public QuanoTecGetByIdBusinessTransactionOuput Output {
            get;
            set;
        }        

        protected override void ExecuteInternal() {
            Output = new QuanoTecGetByIdBusinessTransactionOuput();
            // Replaces the output on every run and passes Id first, then GetAuditFields.
            Output.QueryResult = QuanoTecGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", for example
            // "Community.Quanotec.QuanoTecGetByIdEvent" when Name is the default. The detail is
            // CreditInfoDetail, or UniqueId as a string when that is null, empty or only
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
