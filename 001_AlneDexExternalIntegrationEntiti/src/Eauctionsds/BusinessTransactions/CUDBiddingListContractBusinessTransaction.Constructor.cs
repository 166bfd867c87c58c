/*
 * Gives the bidding-list create, update and delete transaction a concrete type that can be built.
 * The abstract generated base does all the work; this class adds a way to build the transaction
 * from a running parent transaction.
 */
namespace AlneDex.ExternalIntegration.Entities.Eauctionsds.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.BusinessTransactions.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions.Fulfilment;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Services;
    using AlneDex.ExternalIntegration.Contracts.Eauctionsds.Entities;

    public class CUDBiddingListContractBusinessTransaction : CUDBiddingListContractBusinessTransactionGenerated
    {
        /// <summary>
        /// SetEventInfo has already run inside the base constructor, and it runs a second time
        /// here, so it is called twice for each construction.
        /// </summary>
        public CUDBiddingListContractBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info, keeps the base's fixed name
        /// and turns billing off; a null parent throws NullReferenceException on the first property
        /// read.
        /// </summary>
        public CUDBiddingListContractBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }
        public CUDBiddingListContractBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
