/*
 * Concrete transaction that forwards a company profile event. Its constructors forward to the
 * generated base and call SetEventInfo. Its run step creates an empty output and passes the
 * input's company code, company name and event type unchanged to
 * CompanyHelper.RaiseCompanyProfileEvent.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RaiseCompanyProfileEventBusinessTransaction : RaiseCompanyProfileEventBusinessTransactionGenerated
    {
        public RaiseCompanyProfileEventBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();           
        }

        public RaiseCompanyProfileEventBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public RaiseCompanyProfileEventBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Output is assigned before the helper call, so it is already set if
            // RaiseCompanyProfileEvent throws. Input must be set beforehand, or reading its fields
            // throws NullReferenceException.
            Output = new RaiseCompanyProfileEventBusinessTransactionOuput();

            CompanyHelper.RaiseCompanyProfileEvent(Input.CompanyCode, Input.CompanyName, Input.CompanyProfileEventType);
        }
    }
}
