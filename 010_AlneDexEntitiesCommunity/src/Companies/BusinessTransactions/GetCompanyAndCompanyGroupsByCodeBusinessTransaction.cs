using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business Transaction that gets a Company and its CompanyGroups by the company code
    /// This is the implementated class
    /// Please add bussiness code to the methods in this class, not in the Generated one
    /// </summary>
    public class GetCompanyAndCompanyGroupsByCodeBusinessTransaction : GetCompanyAndCompanyGroupsByCodeBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// SetEventInfo runs in the constructor body, after the base constructor has finished.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// This child constructor reuses the parent's application, session and process information,
        /// so both transactions run in one context. A null parent throws NullReferenceException
        /// before the base constructor runs.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
		
        /// <summary>
        /// Lets the caller choose the transaction name and whether it is billable, instead of
        /// taking the values from the base class.
        /// </summary>
        public GetCompanyAndCompanyGroupsByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion
    }
}
