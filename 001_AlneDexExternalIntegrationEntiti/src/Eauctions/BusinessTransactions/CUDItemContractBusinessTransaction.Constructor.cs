/*
 * Item-contract transaction. Each constructor forwards to the generated base and then calls
 * SetEventInfo. The save logic, Input and Output are inherited from
 * CUDItemContractBusinessTransactionGenerated.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ExternalIntegration.Entities.Eauctions.BusinessTransactions
{
    /// <summary>
    /// Business Transaction for management of 'ItemContractGenerated' Entity
    /// </summary>
    public class CUDItemContractBusinessTransaction : CUDItemContractBusinessTransactionGenerated
    {
        #region Constructors
        /// <summary>
        /// Goes through the generated three-argument constructor, so the transaction gets the fixed
        /// name ExternalIntegration.Eauctions.CUDItemContract and is not billable.
        /// </summary>
        public CUDItemContractBusinessTransaction(ApplicationInfo applicationInfo,
                                                 SessionInfo sessionInfo,
                                                 ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Copies the application, session and process info of an enclosing transaction. A null
        /// parent throws NullReferenceException before any constructor body runs.
        /// </summary>
        public CUDItemContractBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The caller chooses the name and billing flag. The name also becomes the prefix of the
        /// credit event name.
        /// </summary>
        public CUDItemContractBusinessTransaction(string btName,
                                                 ApplicationInfo applicationInfo,
                                                 SessionInfo sessionInfo,
                                                 ProcessInfo processInfo,
                                                 bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
}
