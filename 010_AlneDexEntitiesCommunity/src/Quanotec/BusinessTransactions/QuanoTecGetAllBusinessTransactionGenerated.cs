/*
 * Runs the QuanoTec get-all query as a business transaction. The caller sets Input, whose only
 * field, GetAuditFields, is passed unchanged to QuanoTecGenerated.Repository.GetAll.
 * ExecuteInternal stores the returned entity list in the QueryResult of a new Output.
 * CreditQueueManagement then records a credit event named after the transaction. The public
 * subclass only adds constructors that call SetEventInfo again, so each construction runs it
 * twice.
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
    public class QuanoTecGetAllBusinessTransaction : QuanoTecGetAllBusinessTransactionGenerated {
        public QuanoTecGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            SetEventInfo();
        }

        /// <summary>
        /// Chains to the three-argument base constructor, so a child built from a parent always
        /// gets the default name and is not billable. A null parent throws NullReferenceException.
        /// </summary>
        public QuanoTecGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            SetEventInfo();
        }        

        public QuanoTecGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
    } 
    
    
    public class QuanoTecGetAllBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Nullable, so a caller can leave it unset; null is then passed to the repository
        /// unchanged.
        /// </summary>
        public System.Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class QuanoTecGetAllBusinessTransactionInput : QuanoTecGetAllBusinessTransactionInputGenerated {
    }
    
    
    public class QuanoTecGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput {

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Quanotec.QuanoTec> QueryResult {
            get;
            set;
        }
    }
    
    public class QuanoTecGetAllBusinessTransactionOuput : QuanoTecGetAllBusinessTransactionOuputGenerated {
    }
    
    
    /// <summary>
    ///     Gets all QuanoTec that are in the scope of the parameters received.  
    /// </summary>
    public abstract class QuanoTecGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        /// <summary>
        /// The default name is "Community.Quanotec.QuanoTecGetAll" and the default is
        /// not billable.
        /// </summary>
        public QuanoTecGetAllBusinessTransactionGenerated(
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Quanotec.QuanoTecGetAll", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller choose the name and billing, and the chosen name also sets the credit
        /// event name.
        /// </summary>
        public QuanoTecGetAllBusinessTransactionGenerated(
                    string btName, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, 
                    Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo,  
                    bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution, because a null Input makes ExecuteInternal throw
        /// NullReferenceException when it reads GetAuditFields.
        /// </summary>
        public QuanoTecGetAllBusinessTransactionInput Input {
            get;
            set;
        }

        public QuanoTecGetAllBusinessTransactionOuput Output {
            get;
            set;
        }        

        protected override void ExecuteInternal() {
            // A new Output is created on each run, so no result from a previous execution survives
            // it.
            Output = new QuanoTecGetAllBusinessTransactionOuput();
            Output.QueryResult = QuanoTecGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", for example
            // "Community.Quanotec.QuanoTecGetAllEvent" when Name is the default. The detail is
            // CreditInfoDetail, or UniqueId as a string when that is null, empty or only
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
