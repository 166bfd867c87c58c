/*
 * Holds the working part of a read-only business transaction that lists active REST API companies
 * through the company repository. Input carries an optional date range (FromDate, ToDate) and an
 * optional index window (StartIdx, EndIdx). ExecuteInternal forwards these four values to the
 * repository and stores the returned list in a new Output. CreditQueueManagement reports a credit
 * event named after the transaction. Both override BusinessTransaction members and are not called
 * from this file.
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
    #region RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated

    public abstract class RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated : BusinessTransaction
    {

        

        #region Constructors
        /// <summary>
        /// Registers under "Community.Companies.RENVITECCompanyGetActiveRESTAPICompanies" and is not
        /// billable.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.RENVITECCompanyGetActiveRESTAPICompanies", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller supplies the registered name and billing flag, and the credit event name
        /// follows btName.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Must be assigned before the transaction executes, because ExecuteInternal reads all four
        /// of its properties directly.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput Input { get; set; }
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Business Atomic Components

       
       
        #endregion

        #region BusinessTransaction Management
       
        /// <summary>
        /// This function will execute the Company within a business transation
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput();
            

            // All four values are nullable and are passed unchanged, in the order from, to, start,
            // end. Nothing here checks that FromDate precedes ToDate or that StartIdx is at most
            // EndIdx.
            Output.QueryResult = CompanyGenerated.Repository.RENVITECCompanyGetActiveRESTAPICompanies(Input.FromDate, Input.ToDate, Input.StartIdx, Input.EndIdx);
            
        } 

        /// <summary>
        /// This function receive the code of the company is 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Sends Name plus "Event", here
            // "Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesEvent", as the event.
            // The detail is CreditInfoDetail, or the UniqueId string when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion - BusinessTransaction Management

        #region View-Model Contract

      
        #endregion
    }
    #endregion
}
