/*
 * Concrete transaction that finds a company's marketplace configuration code for a portal. Besides
 * the usual constructors, it wraps the generated ExecuteInternal. The base query runs first, then
 * logging is switched off for this transaction, so a successful lookup sets ShouldCreateLog to
 * false.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Services.Community.Contracts;
 
namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// GetCompanyMarketplaceConfigurationCode
    /// 
    /// PT: Obtém o código de configuração da aplicação marketplace para a empresa especificada.
    /// </summary> 
    public class GetCompanyMarketplaceConfigurationCodeBusinessTransaction : GetCompanyMarketplaceConfigurationCodeBusinessTransactionGenerated
    {
        public GetCompanyMarketplaceConfigurationCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Adopts the parent's application, session and process info. It still gets the fixed
        /// "Community.Companies.GetCompanyMarketplaceConfigurationCode" name and is non-billable.
        /// </summary>
        public GetCompanyMarketplaceConfigurationCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag; the name also becomes the credit event prefix.
        /// </summary>
        public GetCompanyMarketplaceConfigurationCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs the generated query first, then disables logging. If the base call throws, the flag
        /// assignment is never reached and ShouldCreateLog keeps its previous value.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();

            this.ShouldCreateLog = false;
        }
    }

}
