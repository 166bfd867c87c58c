using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete query for award contract details by award identifier. It only adds constructors.
    /// </summary>
    public class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction : GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // This repeats the SetEventInfo call that the base constructor already made.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that establish a hierarchy of BTs
        /// </summary>
        /// <param name="parent">Parent BT.</param>
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent gives only its info objects. This query's default name and non-billable
            // state are kept.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that allow for customize the billiable state of the business transaction
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param>
        public GetAwardContractDetailByAwardUniqueIdentifierBusinessTransaction(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag go to the base unchanged.
            this.SetEventInfo();
        }
        #endregion
    }
}
