/*
 * Holds the working part of a read-only business transaction that fetches one
 * FenlalioConnectCompanySettings record by its numeric Id. The caller builds the concrete subclass
 * and assigns Input. ExecuteInternal passes Input.Id and Input.GetAuditFields to the settings
 * repository and stores the returned record in a fresh Output. CreditQueueManagement reports a
 * credit event whose name comes from the transaction name. Both methods override
 * BusinessTransaction members and are not called from this file.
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
    #region FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated

    public abstract class FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {

        

        #region Constructors
        /// <summary>
        /// Registers under the fixed name
        /// "Community.Companies.FenlalioConnectCompanySettingsGetById" and is never billable. The
        /// credit event name is built from this name.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.FenlalioConnectCompanySettingsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billing flag. The credit event name built in
        /// CreditQueueManagement then follows btName instead of the fixed name.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields with no null check.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput Input { get; set; }
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Business Atomic Components

       
       
        #endregion

        #region BusinessTransaction Management
       
        /// <summary>
        /// This function will execute the Company within a business transation
        /// </summary>
        protected override void ExecuteInternal()
        {
            // A new Output is created on every run, so a reference kept from an earlier run still
            // holds the earlier result.
            Output = new FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput();
            

            // Id is a non-nullable long, so an Id that was never set asks for record 0.
            // GetAuditFields is passed on unchanged, including null.
            Output.QueryResult = FenlalioConnectCompanySettingsGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
            
        } 

        /// <summary>
        /// This function receive the code of the company is 
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // With the fixed-name constructor, Name plus "Event" gives
            // "Community.Companies.FenlalioConnectCompanySettingsGetByIdEvent". The last argument
            // is CreditInfoDetail, unless that is null, empty or whitespace, in which case
            // UniqueId is sent as a string.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

        #endregion - BusinessTransaction Management

        #region View-Model Contract

      
        #endregion
    }
    #endregion
}
