/*
 * Concrete transaction that looks up a company's main categorization system code. It adds only
 * constructors; the generated base does the repository call and the credit reporting. Each
 * constructor calls SetEventInfo again after the base constructor's call.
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
    /// GetCompanyMainCategorizationSystemCode
    /// 
    /// PT: BT usado para obter o código do catalogo predefinido de uma empresa.
    /// </summary> 
    public class GetCompanyMainCategorizationSystemCodeBusinessTransaction : GetCompanyMainCategorizationSystemCodeBusinessTransactionGenerated
    {
        public GetCompanyMainCategorizationSystemCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info. The name
        /// "Community.Companies.GetCompanyMainCategorizationSystemCode" and the non-billable flag
        /// come from the three-argument base path, not from the parent.
        /// </summary>
        public GetCompanyMainCategorizationSystemCodeBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Caller-supplied name and billing flag; the name also becomes the credit event prefix.
        /// </summary>
        public GetCompanyMainCategorizationSystemCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
