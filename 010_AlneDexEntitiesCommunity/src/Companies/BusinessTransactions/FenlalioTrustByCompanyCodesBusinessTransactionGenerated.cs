/*
 * Holds the working part of a read-only business transaction that runs the company repository's
 * FenlalioTrustByCompanyCodes query. The caller assigns Input, which carries one
 * FenlalioTrustByCompanyCodesQueryParameters object. ExecuteInternal hands that object to the
 * repository and stores the returned list of result sets in a new Output. CreditQueueManagement
 * then reports a credit event named after the transaction. Both methods override
 * BusinessTransaction members and are not invoked here.
 */
using System.Xml;


using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region FenlalioTrustByCompanyCodesBusinessTransactionGenerated

    public abstract class FenlalioTrustByCompanyCodesBusinessTransactionGenerated : BusinessTransaction
    {

        

        #region Constructors
        /// <summary>
        /// Registers under "Community.Companies.FenlalioTrustByCompanyCodes" and is not billable.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.FenlalioTrustByCompanyCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billing flag from the caller, and the credit event name is then
        /// derived from btName.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Has to be assigned before execution, because ExecuteInternal dereferences Input without
        /// a check. The QueryParameters it holds go to the repository as given.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransactionInput Input { get; set; }
        public FenlalioTrustByCompanyCodesBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Business Atomic Components

       
       
        #endregion

        #region BusinessTransaction Management
       
        /// <summary>
        /// This function will execute the Company within a business transation
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Output is rebuilt on each run, so results from a previous execution are not merged
            // in.
            Output = new FenlalioTrustByCompanyCodesBusinessTransactionOuput();
            

            Output.QueryResult = CompanyGenerated.Repository.FenlalioTrustByCompanyCodes(Input.QueryParameters);
            
        } 

        /// <summary>
        /// This function receive the code of the company is 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event", for example
            // "Community.Companies.FenlalioTrustByCompanyCodesEvent". When CreditInfoDetail is
            // null, empty or whitespace, the transaction's UniqueId string is sent as the detail
            // instead.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion - BusinessTransaction Management

        #region View-Model Contract

      
        #endregion
    }
    #endregion
}
