/*
 * Holds the working part of a read-only business transaction that lists active REST API companies
 * filtered by a company name. Input supplies CompanyName, an optional date range and an optional
 * StartIdx/EndIdx window. ExecuteInternal passes all five values to the company repository and
 * keeps the returned list in a newly created Output. CreditQueueManagement reports a credit event
 * named after the transaction. These two methods override BusinessTransaction members and nothing
 * in this file calls them.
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
    #region RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated

    public abstract class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated : BusinessTransaction
    {

        

        #region Constructors
        /// <summary>
        /// Registers under "Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByName" and is
        /// not billable.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByName", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The registered name and billing flag come from the caller, and the event name built
        /// later follows btName.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Set this before execution. ExecuteInternal reads it with no null check, and CompanyName
        /// reaches the repository as given, null or empty included.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput Input { get; set; }
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Business Atomic Components

       
       
        #endregion

        #region BusinessTransaction Management
       
        /// <summary>
        /// This function will execute the Company within a business transation
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A fresh Output each run means an earlier run's list is never mixed with a later one.
            Output = new RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput();
            

            // The arguments go in the order name, from, to, start, end. The nullable dates and
            // indexes are not checked for order or range here.
            Output.QueryResult = CompanyGenerated.Repository.RENVITECCompanyGetActiveRESTAPICompaniesByName(Input.CompanyName, Input.FromDate, Input.ToDate, Input.StartIdx, Input.EndIdx);
            
        } 

        /// <summary>
        /// This function receive the code of the company is 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event is Name plus "Event", for example
            // "Community.Companies.RENVITECCompanyGetActiveRESTAPICompaniesByNameEvent". The
            // detail falls back to UniqueId as a string when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion - BusinessTransaction Management

        #region View-Model Contract

      
        #endregion
    }
    #endregion
}
