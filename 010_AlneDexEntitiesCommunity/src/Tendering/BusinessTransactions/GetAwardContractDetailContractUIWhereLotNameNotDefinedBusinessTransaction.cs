using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete paged query over award contract details with no lot name. It only adds
    /// constructors.
    /// </summary>
    public class GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction : GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again after the base constructor has already called it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that establish a hierarchy of BTs
        /// </summary>
        /// <param name="parent">Parent BT.</param>
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the info objects come from the parent. Billing stays at the base default, which
            // is off.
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
        public GetAwardContractDetailContractUIWhereLotNameNotDefinedBusinessTransaction(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are passed through.
            this.SetEventInfo();
        }
        #endregion
    }
}
