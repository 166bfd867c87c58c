using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business Transaction that gets the company by its external id.
    /// This is the implementated class
    /// Please add bussiness code to the methods in this class, not in the Generated one
    /// </summary>
    public class GetCompanyByExternalIdBusinessTransaction : GetCompanyByExternalIdBusinessTransactionGenerated
    {

        #region Constructors

        public GetCompanyByExternalIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The generated constructor has already called SetEventInfo, so this call repeats it.
			// It must give the same result when run twice.
			SetEventInfo();
        }
        
        /// <summary>
        /// Shares the parent's context and goes through the generated three-argument constructor,
        /// so the name is fixed and billing is off.
        /// </summary>
        public GetCompanyByExternalIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
		
        public GetCompanyByExternalIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion
    }
}
