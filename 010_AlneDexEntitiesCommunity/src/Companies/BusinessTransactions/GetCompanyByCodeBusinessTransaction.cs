using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Business Transaction that gets the company by its code.
    /// This is the implementated class
    /// Please add bussiness code to the methods in this class, not in the Generated one
    /// </summary>
    public class GetCompanyByCodeBusinessTransaction : GetCompanyByCodeBusinessTransactionGenerated
    {

        #region Constructors

        public GetCompanyByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			// The generated constructor has already called SetEventInfo, so this call repeats it
			// and must be safe to run twice.
			SetEventInfo();
        }
        
        public GetCompanyByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
			SetEventInfo();
        }
		
        public GetCompanyByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Method where all the external actions are performed
        /// Does all the Method calls for all the methods that are inside the BT
        /// </summary>		
        protected override void ExecuteInternal()
        {
            // The generated query runs first; it replaces Output and fills QueryResult.
            base.ExecuteInternal();

            // The flag is cleared only after the query returns. When the repository throws, the
            // flag keeps its earlier value.
            ShouldCreateLog = false;
        }
    }
}
