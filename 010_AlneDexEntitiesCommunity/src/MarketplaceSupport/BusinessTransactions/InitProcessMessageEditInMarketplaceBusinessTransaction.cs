using AlneDex.Entities.Community.Companies;
using System;
using System.Collections.Generic;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction "Init process message edit in marketplace" of "Community.MarketplaceSupport" domain. This transaction is generated for back office transactions UX "".
    /// </summary>
    /// <seealso cref="InitProcessMessageEditInMarketplaceBusinessTransactionGenerated" />
    public class InitProcessMessageEditInMarketplaceBusinessTransaction : InitProcessMessageEditInMarketplaceBusinessTransactionGenerated
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcessMessageEditInMarketplaceBusinessTransaction" /> class.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcessMessageEditInMarketplaceBusinessTransaction" /> class.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InitProcessMessageEditInMarketplaceBusinessTransaction" /> class.
        /// </summary>
        public InitProcessMessageEditInMarketplaceBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            SetEventInfo();
        }

        #region Methods

        protected override void ExecuteInternal()
        {
            Output = new InitProcessMessageEditInMarketplaceBusinessTransactionOuput();

            // With a blank code LoggedCompany stays null, but the recipient list is still built.
            if (!String.IsNullOrWhiteSpace(Input.LoggedCompanyCode))
            {
                var qPars = new GetCompanyByCodeInMarketplaceQueryParameters();
                qPars.Codes = new Fenlalio.CommonLibrary.Collections.StringListDataRecord(new List<string> {Input.LoggedCompanyCode});

                // FirstOrDefault yields null when no company matches; LoggedCompany then stays null.
                var company = CompanyGenerated.Repository.GetCompanyByCodeInMarketplace(qPars).FirstOrDefault();

                // A fresh Company carrying only Code and Name is returned, not the repository
                // entity itself.
                if (company != null)
                {
                    Output.LoggedCompany = new Company();
                    Output.LoggedCompany.Code = company.Code;
                    Output.LoggedCompany.Name = company.Name;
                }
            }
            
            // The full company list is loaded and then trimmed in place.
            Output.PossibleRecipients = CompanyGenerated.Repository.GetAll();

            // SingleOrDefault throws if more than one company shares the logged code; when none
            // matches, null is passed to Remove.
            Output.PossibleRecipients.Remove(Output.PossibleRecipients.SingleOrDefault(comp => comp.Code == Input.LoggedCompanyCode));
        }

        #endregion
    }
}
