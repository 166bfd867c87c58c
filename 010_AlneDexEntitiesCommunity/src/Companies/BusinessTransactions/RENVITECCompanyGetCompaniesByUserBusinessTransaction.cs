using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;

using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region RENVITECCompanyGetCompaniesByUserBusinessTransaction

    /// <summary>
    /// This is the concrete transaction for companies linked to a user.
    /// </summary>
    public class RENVITECCompanyGetCompaniesByUserBusinessTransaction : RENVITECCompanyGetCompaniesByUserBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Uses the fixed name, so the run is not billable.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs a second time after the base constructor.
            SetEventInfo();

        }

        /// <summary>
        /// Initialize the BT with the parent bt info to allow it to share the same transation
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// This constructor is the one that the business transaction "expect" to receive by default from the BusinessTransaction Manager, when in BT is executed inside a BT.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #endregion

    }
    #endregion

    #region RENVITECCompanyGetCompaniesByUserBusinessTransactionInput

    /// <summary>
    /// Transaction class for inputs in the BT RENVITECCompanyGetCompaniesByUserBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetCompaniesByUserBusinessTransactionInput : RENVITECCompanyGetCompaniesByUserBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// No members beyond the generated fields.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }
    #endregion

    #region RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput

    /// <summary>
    /// Transaction class for outputs in the BT RENVITECCompanyGetCompaniesByUserBusinessTransaction.
    /// </summary>
    public class RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput : RENVITECCompanyGetCompaniesByUserBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Filled by ExecuteInternal.
        /// </summary>
        public RENVITECCompanyGetCompaniesByUserBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion

}
