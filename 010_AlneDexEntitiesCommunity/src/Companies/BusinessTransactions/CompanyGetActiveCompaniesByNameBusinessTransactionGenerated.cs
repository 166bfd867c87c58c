/*
 * Base for the active-companies-by-name transaction: registers its default name as not billable,
 * holds the typed Input and Output, and runs the repository query in ExecuteInternal. The name and
 * both indexes are taken from Input and passed to the repository, and its rows become the output.
 * The credit step matches the other company transactions.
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
    public abstract class CompanyGetActiveCompaniesByNameBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the transaction name and passes isBillable false.
        /// </summary>
        public CompanyGetActiveCompaniesByNameBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Companies.CompanyGetActiveCompaniesByName", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        public CompanyGetActiveCompaniesByNameBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The input for the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveCompaniesByNameBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// The output produced by the execution of this BusinessTransaction
        /// </summary>
        public CompanyGetActiveCompaniesByNameBusinessTransactionOuput Output { get; set; }
        
        /// <summary>
        /// Input must be set before execution, since its fields are read without a null check;
        /// Output is replaced on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new CompanyGetActiveCompaniesByNameBusinessTransactionOuput();
            // Name and both bounds are forwarded unchanged, so matching rules and null handling
            // belong to the repository query.
            Output.QueryResult = Company.Repository.CompanyGetActiveCompaniesByName(Input.Name, Input.StartIdx, Input.EndIdx);
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to the unique id when CreditInfoDetail is null, empty
            // or whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
