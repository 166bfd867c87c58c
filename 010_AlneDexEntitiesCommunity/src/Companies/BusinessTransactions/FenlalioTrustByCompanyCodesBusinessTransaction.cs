using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Attributes;

using AlneDex.Entities.Community.Companies;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    #region FenlalioTrustByCompanyCodesBusinessTransaction

    /// <summary>
    /// This is the concrete trust-by-codes transaction. The query and credit logic live in the
    /// generated base.
    /// </summary>
    public class FenlalioTrustByCompanyCodesBusinessTransaction : FenlalioTrustByCompanyCodesBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Takes the fixed name from the base, so the run is not billable.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Repeats the SetEventInfo call already made by the base constructor.
            SetEventInfo();

        }

        /// <summary>
        /// Initialize the BT with the parent bt info to allow it to share the same transation
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();

        }

        /// <summary>
        /// This constructor is the one that the business transaction "expect" to receive by default from the BusinessTransaction Manager, when in BT is executed inside a BT.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();

        }
        #endregion

    }
    #endregion

    #region FenlalioTrustByCompanyCodesBusinessTransactionInput

    /// <summary>
    /// Transaction class for inputs in the BT FenlalioTrustByCompanyCodesBusinessTransaction.
    /// </summary>
    public class FenlalioTrustByCompanyCodesBusinessTransactionInput : FenlalioTrustByCompanyCodesBusinessTransactionInputGenerated
    {
        #region Constructors

        /// <summary>
        /// Adds nothing to the generated QueryParameters property.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransactionInput()
            : base()
        {

        }

        #endregion
    }
    #endregion

    #region FenlalioTrustByCompanyCodesBusinessTransactionOuput

    /// <summary>
    /// Transaction class for outputs in the BT FenlalioTrustByCompanyCodesBusinessTransaction.
    /// </summary>
    public class FenlalioTrustByCompanyCodesBusinessTransactionOuput : FenlalioTrustByCompanyCodesBusinessTransactionOuputGenerated
    {
        #region Constructors

        /// <summary>
        /// Holds the list produced by ExecuteInternal.
        /// </summary>
        public FenlalioTrustByCompanyCodesBusinessTransactionOuput()
            : base()
        {

        }
        #endregion

    }
    #endregion

}
