/*
 * Base for the active-companies transaction: registers its default name as not billable, holds the
 * typed Input and Output, and runs the query in ExecuteInternal. The input's start and end indexes
 * are passed to the repository, and the rows it returns become the output. The credit step uses
 * the shared helper the same way as the other company transactions.
 */
using System.Xml;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.AppProfiles;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.Entities.Indexing;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions {
    public abstract class CompanyGetActiveCompaniesBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the transaction name and passes isBillable false.
        /// </summary>
        public CompanyGetActiveCompaniesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Companies.CompanyGetActiveCompanies", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveCompaniesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The input for the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveCompaniesBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output produced by the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveCompaniesBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Input must be set before execution, since its indexes are read without a null check;
        /// Output is replaced on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyGetActiveCompaniesBusinessTransactionOuput();
            // Both bounds are nullable and forwarded unchanged, so how a missing bound is treated
            // is decided by the repository query.
            Output.QueryResult = Company.Repository.CompanyGetActiveCompanies(Input.StartIdx, Input.EndIdx);
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the unique id when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
