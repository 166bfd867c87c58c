using AlneDex.Entities.Community.Tendering.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete query that looks up an auction description by contract identifier. The base class
    /// it extends holds the Input, Output and query logic, so this class only adds constructors.
    /// </summary>
    public class GetAuctionByContractUniqueIdentifierBusinessTransaction : GetAuctionByContractUniqueIdentifierBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// Default BT constructor.
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public GetAuctionByContractUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                                        Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor has run it. Any change to it
            // must stay safe to call twice on the same instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Constructor that establish a hierarchy of BTs
        /// </summary>
        /// <param name="parent">Parent BT.</param>
        public GetAuctionByContractUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the application, session and process info are taken from the parent. Its name
            // and billable flag are not passed on, so the child keeps its own defaults.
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
        public GetAuctionByContractUniqueIdentifierBusinessTransaction(string btName,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
                                          Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billable flag given here are passed to the base unchanged, which lets a
            // caller bill this query under another name.
            this.SetEventInfo();
        }
        #endregion
    }
}
