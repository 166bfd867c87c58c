using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;

using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction

    /// <summary>
    /// This is the concrete transaction for active API companies by date window.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction : RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Uses the fixed transaction name, so the run is not billable.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor already ran it.
            SetEventInfo();

        }

        /// <summary>
        /// Initialize the BT with the parent bt info to allow it to share the same transation
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// This constructor is the one that the business transaction "expect" to receive by default from the BusinessTransaction Manager, when in BT is executed inside a BT.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #endregion

    }
    #endregion

    #region RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput

    /// <summary>
    /// Transaction class for inputs in the BT RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput : RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds no members beyond the generated date and index fields.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }
    #endregion

    #region RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput

    /// <summary>
    /// Transaction class for outputs in the BT RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput : RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Receives the result list from ExecuteInternal.
        /// </summary>
        public RENVITECCompanyGetActiveRESTAPICompaniesBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion

}
