/*
 * Concrete autocomplete company lookup transaction that adds only constructors over its generated
 * base, which does the query and the credit reporting. Each constructor calls SetEventInfo after
 * the base constructor has already called it.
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
    /// GetCompanyInfoForAutocomplete
    /// 
    /// PT: Obtém a informação das empresas para a funcionalidade de autocompletar.
    /// </summary> 
    public class GetCompanyInfoForAutocompleteBusinessTransaction : GetCompanyInfoForAutocompleteBusinessTransactionGenerated
    {
        public GetCompanyInfoForAutocompleteBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, so the lookup runs in the
        /// same context. It takes the three-argument base path, so it gets the fixed autocomplete
        /// name and is not billable, whatever the parent's settings are.
        /// </summary>
        public GetCompanyInfoForAutocompleteBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and billing flag. The chosen name also
        /// becomes the prefix of the credit event name.
        /// </summary>
        public GetCompanyInfoForAutocompleteBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
