using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete query for award details by award identifier. It only adds constructors.
    /// </summary>
    public class GetAwardDetailByAwardUniqueIdentifierBusinessTransaction : GetAwardDetailByAwardUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // This repeats the SetEventInfo call made in the base constructor.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that establish a hierarchy of BTs
        /// </summary>
        /// <param name="parent">Parent BT.</param>
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent gives its info objects but not its name or billable flag.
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
        public GetAwardDetailByAwardUniqueIdentifierBusinessTransaction(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are forwarded.
            this.SetEventInfo();
        }
        #endregion
    }
}
