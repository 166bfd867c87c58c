/*
 * Fetches one contract-type to sub-procedure-type record by numeric id through a concrete
 * transaction class. The query, the Input/Output handling and the credit accounting are inherited
 * from the generated base class. This class only supplies constructors that pass context to the
 * base and call SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.SupportData.BusinessTransactions;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class TypeOfContractToSubProcedureTypeGetByIdBusinessTransaction : TypeOfContractToSubProcedureTypeGetByIdBusinessTransactionGenerated
    {
        #region Constructors
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction from the parent's ApplicationInfo, SessionInfo and
        /// ProcessInfo. It uses the three-argument base constructor, so it gets the fixed
        /// transaction name and is not billable.
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller pick the transaction name and billable flag instead of the base
        /// defaults.
        /// </summary>
        public TypeOfContractToSubProcedureTypeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
