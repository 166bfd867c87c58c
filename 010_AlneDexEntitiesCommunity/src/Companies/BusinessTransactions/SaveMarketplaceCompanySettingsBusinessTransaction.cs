/*
 * Persists a company together with an optional settings object in one System.Transactions scope,
 * then returns the company and records process info. ExecuteInternal persists Input.Company first,
 * links new settings to the company's Id, persists them, and completes the scope. The output and
 * the process info are filled only after the scope has been disposed.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Directory;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Interests;


using Fenlalio.CommonLibrary.Entities.AppProfiles;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business transaction generated from Metamodel
    /// </summary>
    public class SaveMarketplaceCompanySettingsBusinessTransaction : SaveMarketplaceCompanySettingsBusinessTransactionGenerated
    {
        #region === Constructors ===

        /// <summary>
        /// Default constructor
        /// </summary>
        public SaveMarketplaceCompanySettingsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Default constructor. Uses Input and other properties from parent
        /// <param name="parent">Parent is another BusinessTransaction</param>
        /// </summary>
        public SaveMarketplaceCompanySettingsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only application, session and process info come from the parent; Input has to be
            // assigned separately.
            SetEventInfo();
        }

        /// <summary>
        /// Use this constructor to create business transaction of some specific subclass
        /// <param name="btName">Name of the business transaction specific subclass</param>
        /// </summary>
        public SaveMarketplaceCompanySettingsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Input.Company is required and used without a null check; the settings object may be null
        /// and is then skipped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SaveMarketplaceCompanySettingsBusinessTransactionOuput();

            // TransactionScopeOption.Required joins an ambient transaction if one exists and
            // otherwise starts one. If an exception leaves the block before Complete, disposing
            // the scope rolls back both writes.
            using (System.Transactions.TransactionScope transaction = new System.Transactions.TransactionScope(System.Transactions.TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                // The company is persisted first because new settings take their key from
                // Input.Company.Id below.
                Input.Company.Persist();

                if (Input.FenlalioConnectSettings != null)
                {
                    if (Input.FenlalioConnectSettings.IsNew)
                    {
                        // Only new settings get their key set here; existing ones keep the value
                        // they were loaded with.
                        Input.FenlalioConnectSettings.CompanyFenlalioConnectSettingsId = Input.Company.Id;
                    }

                    Input.FenlalioConnectSettings.Persist();
                }

                // Without this call, leaving the using block would roll back the company and
                // settings writes.
                transaction.Complete();
            }

            Output.Company = Input.Company;

            // Runs after the scope, passing the buyer and supplier process codes, the company's
            // code and class name, and null as the last argument.
            EventHelper.FillBusinessTransactionProcessInfo(CurrentContext, ProcessInfo.ProcessCodeBuyerSide, ProcessInfo.ProcessCodeSupplierSide, Input.Company.Code, Input.Company.ClassName, null);
        }
    }
}
