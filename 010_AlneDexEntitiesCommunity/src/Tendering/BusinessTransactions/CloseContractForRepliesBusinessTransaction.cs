/*
 * Closes a contract notice to replies. ExecuteInternal finds the ContractNotice for
 * Input.RequestUniqueIdentifier through the repository, sets its state to
 * ContractNoticeStateEnum.Closed, persists it and reports Success. The constructors only forward
 * context to CloseContractForRepliesBusinessTransactionGenerated, which supplies Input, Output and
 * credit handling.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// This class represents the business transaction
    /// </summary>
    public class CloseContractForRepliesBusinessTransaction : CloseContractForRepliesBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CloseContractForRepliesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base fixes the name to Community.Tendering.CloseContractForReplies and
            // isBillable to false.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CloseContractForRepliesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's context; a null parent throws NullReferenceException.
            SetEventInfo();
        }

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CloseContractForRepliesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        #endregion

        protected override void ExecuteInternal()
        {
            // A new Output on each run starts with Success false.
            Output = new CloseContractForRepliesBusinessTransactionOuput();
            // A null or empty identifier skips the lookup, so the caller gets Success false
            // without an exception.
            if (!string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                ContractNotice cn = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                cn.ContractNoticeState = ContractNoticeStateEnum.Closed;
                // Success is set only after Persist returns, so if Persist throws, Success stays
                // false.
                cn.Persist();
                Output.Success = true;
            }
        }
    }
}
