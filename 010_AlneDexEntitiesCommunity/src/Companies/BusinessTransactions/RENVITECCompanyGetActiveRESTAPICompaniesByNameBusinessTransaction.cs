using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;

using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction

    /// <summary>
    /// This is the concrete transaction for active API companies filtered by name.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction : RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Uses the fixed name, so the run is not billable.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo repeats the call made by the base constructor.
            SetEventInfo();

        }

        /// <summary>
        /// Initialize the BT with the parent bt info to allow it to share the same transation
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// This constructor is the one that the business transaction "expect" to receive by default from the BusinessTransaction Manager, when in BT is executed inside a BT.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #endregion

    }
    #endregion

    #region RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput

    /// <summary>
    /// Transaction class for inputs in the BT RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput : RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// No members beyond the generated name, date and index fields.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }
    #endregion

    #region RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput

    /// <summary>
    /// Transaction class for outputs in the BT RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput : RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Filled by ExecuteInternal.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesByNameBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion

}
