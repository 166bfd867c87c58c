/*
 * Holds the working part of a read-only business transaction that lists the companies linked to a
 * given username through the company repository. Input supplies Username, an optional
 * FromDate/ToDate range and an optional StartIdx/EndIdx window. ExecuteInternal forwards these
 * five values and stores the returned list in a new Output. CreditQueueManagement reports a credit
 * event whose name is derived from the transaction name. Both override BusinessTransaction members
 * and are not called within this file.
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
    #region RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated

    public abstract class RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated : BusinessTransaction
    {

        

        #region Constructors
        /// <summary>
        /// Registers under "Community.Companies.RENVITECCompanyGetCompaniesByUser" and is not billable.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.RENVITECCompanyGetCompaniesByUser", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Uses the caller's name and billing flag, so the credit event name follows btName.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Needs to be set before execution, because ExecuteInternal reads Username and the four
        /// range values from it directly.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionInput Input { get; set; }
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Business Atomic Components

       
       
        #endregion

        #region BusinessTransaction Management
       
        /// <summary>
        /// This function will execute the Company within a business transation
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput();
            

            // Values are passed in the order username, from, to, start, end, with nulls left as
            // they are. No range or ordering check happens at this level.
            Output.QueryResult = CompanyGenerated.Repository.RENVITECCompanyGetCompaniesByUser(Input.Username, Input.FromDate, Input.ToDate, Input.StartIdx, Input.EndIdx);
            
        } 

        /// <summary>
        /// This function receive the code of the company is 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the fixed-name constructor the event is
            // "Community.Companies.RENVITECCompanyGetCompaniesByUserEvent". The detail is
            // CreditInfoDetail, or the UniqueId string when CreditInfoDetail is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion - BusinessTransaction Management

        #region View-Model Contract

      
        #endregion
    }
    #endregion
}
