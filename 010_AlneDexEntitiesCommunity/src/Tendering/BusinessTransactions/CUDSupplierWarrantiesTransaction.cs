#region Usings
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
#endregion

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// CUDSupplierWarranties BusinessTransaction.
    /// </summary>
    public class CUDSupplierWarrantiesBusinessTransaction : CUDSupplierWarrantiesBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="applicationInfo">Application information.</param>
        /// <param name="sessionInfo">Session information.</param>
        /// <param name="processInfo">Process information.</param>
        public CUDSupplierWarrantiesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo already ran in the base constructor, so this call must tolerate
            // repetition.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="parent">Parent business transaction.</param>
        public CUDSupplierWarrantiesBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Uses the parent's application, session and process info, so supplier warranty
            // changes are charged to the parent's caller, with the default name and not billable.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="btName"> Business Transaction Name</param>
        /// <param name="applicationInfo">Application Information</param>
        /// <param name="sessionInfo">Session Information</param>
        /// <param name="processInfo">Process Information</param>
        /// <param name="isBillable">isBillable</param>
        public CUDSupplierWarrantiesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Caller-supplied name and billable flag; the name also determines the credit event
            // name.
            SetEventInfo();
        }
        #endregion
    }

    /// <summary>
    /// CUDSupplierWarranties BusinessTransaction Input.
    /// </summary>
    public class CUDSupplierWarrantiesBusinessTransactionInput : CUDSupplierWarrantiesBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// CUDSupplierWarranties BusinessTransaction Output.
    /// </summary>
    public class CUDSupplierWarrantiesBusinessTransactionOuput : CUDSupplierWarrantiesBusinessTransactionOuputGenerated
    {
    }
}
