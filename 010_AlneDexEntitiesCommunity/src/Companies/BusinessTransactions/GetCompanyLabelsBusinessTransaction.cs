/*
 * Concrete company labels transaction with constructors only. It relies on the generated base to
 * query labels for a list of company codes and to report credits. Every constructor repeats
 * SetEventInfo after the base constructor's own call.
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
    /// GetCompanyLabels
    /// 
    /// PT: Get company Labels
    /// </summary> 
    public class GetCompanyLabelsBusinessTransaction : GetCompanyLabelsBusinessTransactionGenerated
    {
        public GetCompanyLabelsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Inherits the parent's application, session and process info, but takes the fixed
        /// "Community.Companies.GetCompanyLabels" name and is non-billable through the
        /// three-argument base constructor.
        /// </summary>
        public GetCompanyLabelsBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Custom name and billing flag; the name also drives the credit event name.
        /// </summary>
        public GetCompanyLabelsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }

}
