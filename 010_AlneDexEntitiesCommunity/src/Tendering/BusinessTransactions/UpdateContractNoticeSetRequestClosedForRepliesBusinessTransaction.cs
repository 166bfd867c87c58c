/*
 * Moves a contract notice into CovNoticeClosedForReplies and records in Output the state it left,
 * which has the shape the revert transaction takes as input. ExecuteInternal relies on the
 * generated base to create Output. A missing notice, or one already closed for replies or awarded,
 * is a successful no-op that leaves PreviousState untouched. Only an empty identifier fails: an
 * error goes in FailureMessage and Success stays unchanged.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Placeholder class to implement entity's specific logic 
    /// </summary>
    public class UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction : UpdateContractNoticeSetRequestClosedForRepliesBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// The {0} placeholder receives the transaction Name.
        /// </summary>
        private const string REQUESTUID_NULL_MSG = "{0} : RequestUniqueIdentifier must have a value.";
        private const string INVALID_STATE_MSG = "{0} : Contract notice for request \"{1}\" is already \"{2}\".";

        /// <summary>
        /// Constructor method for UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction
        /// </summary>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction(ApplicationInfo applicationInfo,
            SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor method for UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction. To be used to create children business transactions.
        /// </summary>
        /// <param name="parent"></param>
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction(BusinessTransaction parent) :
            base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Constructor method for UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction. 
        /// This constructor is being used when retrieving this business transaction from a callback result
        /// </summary>
        /// <param name="btName"></param>
        /// <param name="applicationInfo"></param>
        /// <param name="sessionInfo"></param>
        /// <param name="processInfo"></param>
        /// <param name="isBillable"></param> 
        public UpdateContractNoticeSetRequestClosedForRepliesBusinessTransaction(string btName,
            ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
		#endregion

		#region Methods
        
        protected override void ExecuteInternal()
        {
            // Creates Output when it is null; without this call the writes below would throw
            // NullReferenceException.
            base.ExecuteInternal();

            if (String.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                Output.FailureMessage = new ValidationMessageObject()
                {
                    MessageText = string.Format(REQUESTUID_NULL_MSG, Name),
                    Type = ValidationMessageTypeEnum.Error
                };
                return;
            }
            var contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
            // A missing notice is reported as success. Callers can tell it apart from a real
            // change only because PreviousState is not set.
            if (contractNotice == null)
            {
                Output.Success = true;
                return;
            }
            // An awarded notice counts as already past this step and is not moved back. For
            // example, a notice in CovNoticeAwarded returns Success true with PreviousState still
            // null on a new output.
            if(contractNotice.ContractNoticeState == ContractNoticeStateEnum.CovNoticeClosedForReplies ||
                contractNotice.ContractNoticeState == ContractNoticeStateEnum.CovNoticeAwarded)
            {
                Output.Success = true;
                return;
            }
            // Captured before the overwrite; reading it after the next line would always yield
            // CovNoticeClosedForReplies.
            Output.PreviousState = contractNotice.ContractNoticeState;
            contractNotice.ContractNoticeState = ContractNoticeStateEnum.CovNoticeClosedForReplies;
            // If Persist throws, Output already holds PreviousState, but Success has not yet been
            // set to true by this method.
            contractNotice.Persist();
            Output.Success = true;
        }
        
        #endregion
    }
}
