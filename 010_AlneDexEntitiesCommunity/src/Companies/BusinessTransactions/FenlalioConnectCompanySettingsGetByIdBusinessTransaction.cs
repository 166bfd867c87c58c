using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;

using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region FenlalioConnectCompanySettingsGetByIdBusinessTransaction

    /// <summary>
    /// This is the concrete transaction to instantiate. The generated base holds the query and the
    /// credit handling.
    /// </summary>
    public class FenlalioConnectCompanySettingsGetByIdBusinessTransaction : FenlalioConnectCompanySettingsGetByIdBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Uses the fixed transaction name from the generated base, so the run is not billable.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so the event info is set twice.
            // Whatever runs last wins.
            SetEventInfo();

        }

        /// <summary>
        /// Initialize the BT with the parent bt info to allow it to share the same transation
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// This constructor is the one that the business transaction "expect" to receive by default from the BusinessTransaction Manager, when in BT is executed inside a BT.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #endregion

    }
    #endregion

    #region FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput

    /// <summary>
    /// Transaction class for inputs in the BT FenlalioConnectCompanySettingsGetByIdBusinessTransaction.
    /// </summary>
    public class FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput : FenlalioConnectCompanySettingsGetByIdBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Carries no extra members beyond the generated Id and GetAuditFields.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }
    #endregion

    #region FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput

    /// <summary>
    /// Transaction class for outputs in the BT FenlalioConnectCompanySettingsGetByIDBusinessTransaction.
    /// </summary>
    public class FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput : FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Holds QueryResult, which is filled only by ExecuteInternal.
        /// </summary>
        public FenlalioConnectCompanySettingsGetByIdBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion

}
