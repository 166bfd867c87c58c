/*
 * Returns a contract notice from the closed-for-replies state to a state supplied by the caller,
 * then persists it. ExecuteInternal first lets the generated base create Output if the caller did
 * not supply one. It then checks, in order, the request identifier, the previous state, the lookup
 * result and the current state, and stops at the first failure with an error
 * ValidationMessageObject in Output.FailureMessage. Only when every check passes is the state
 * overwritten and persisted, and Success set to true. On any failure Success keeps whatever value
 * Output already held, which is false for a freshly created output.
 */
using System;
using System.Linq;
using Microsoft.Practices.EnterpriseLibrary.Data;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Placeholder class to implement entity's specific logic 
    /// </summary>
    public class UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction : UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransactionGenerated
    {
        #region Constructors

        /// <summary>
        /// The {0} placeholder in these messages receives the transaction Name.
        /// </summary>
        private const string REQUESTUID_NULL_MSG = "{0} : RequestUniqueIdentifier must have a value.";
        private const string PREVIOUS_STATE_NULL_MSG = "{0} : PreviousState must have a value.";
        /// <summary>
        /// Arguments are {0} Name, {1} the request identifier, {2} the current state and {3} the
        /// expected state. Enum arguments print as their member names, for example '... Current
        /// state is "CovNoticeAwarded" where it should be "CovNoticeClosedForReplies"'.
        /// </summary>
        private const string INVALID_NOTICE_STATE_MSG = "{0} : notice \"{1}\" has an invalid state to revert. Current state is \"{2}\" where it should be \"{3}\"";

        /// <summary>
		/// Constructor method for UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction
		/// </summary>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction. To be used to create children business transactions.
		/// </summary>
		/// <param name="parent"></param>
		public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child constructor copies the parent's application, session and process info. It
            // goes through the generated base constructor, which fixes the transaction name and
            // passes isBillable as false.
            SetEventInfo();
        }
        
        
        /// <summary>
		/// Constructor method for UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction. 
		/// This constructor is being used when retrieving this business transaction from a callback result
		/// </summary>
		/// <param name="btName"></param>
		/// <param name="applicationInfo"></param>
		/// <param name="sessionInfo"></param>
		/// <param name="processInfo"></param>
		/// <param name="isBillable"></param> 
		public UpdateContractNoticeRevertRequestClosedForRepliesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
		#endregion

		#region Methods
        
        protected override void ExecuteInternal()
        {
            // Must run first: it creates Output when it is null, and every branch below writes to
            // Output.
            base.ExecuteInternal();

            if (string.IsNullOrEmpty(Input.RequestUniqueIdentifier))
            {
                Output.FailureMessage = new ValidationMessageObject()
                {
                    MessageText = string.Format(REQUESTUID_NULL_MSG, Name),
                    Type = ValidationMessageTypeEnum.Error
                };
                return;
            }
            // Checked before the lookup, so a missing target state fails without touching the
            // repository. The closed-for-replies set transaction leaves its PreviousState unset
            // when it changes nothing, and such a null value is refused here.
            if(Input.PreviousState == null)
            {
                Output.FailureMessage = new ValidationMessageObject()
                {
                    MessageText = string.Format(PREVIOUS_STATE_NULL_MSG, Name),
                    Type = ValidationMessageTypeEnum.Error
                };
                return;
            }
            // Null means no notice matched; a translated sentence, with its given default text as
            // fallback, then becomes the failure message.
            var contractNotice = ContractNotice.Repository.GetContractByContractUniqueIdentifier(Input.RequestUniqueIdentifier);
            if (contractNotice == null)
            {
                string contractNoticeMessage = TranslatorManager.GetSentenceValue(
                                   CommunitySentences.TenderingMessages.NoContractNoticeAvailable,
                                   SentenceTypeDataContract.Displayable, CommunitySentences.TenderingMessages.NoContractNoticeAvailable_DefaultValue);

                Output.FailureMessage = new ValidationMessageObject()
                {
                    MessageText = contractNoticeMessage,
                    Type = ValidationMessageTypeEnum.Error
                };
                return;
            }
            ContractNoticeStateEnum expectedState = ContractNoticeStateEnum.CovNoticeClosedForReplies;
            // Only a notice currently in CovNoticeClosedForReplies can be reverted. Any other
            // state, including the one being reverted to, is reported instead of being
            // overwritten.
            if (contractNotice.ContractNoticeState != expectedState)
            {
                string errorMessage = string.Format(INVALID_NOTICE_STATE_MSG, Name, Input.RequestUniqueIdentifier, 
                    contractNotice.ContractNoticeState, expectedState);

                Output.FailureMessage = new ValidationMessageObject()
                {
                    MessageText = errorMessage,
                    Type = ValidationMessageTypeEnum.Error
                };
                return; 
            }
            // PreviousState was checked for null above, so .Value cannot throw here. The notice
            // changes only in memory until the next line persists it.
            contractNotice.ContractNoticeState = Input.PreviousState.Value;
            contractNotice.Persist();
            Output.Success = true;
        }
        
        #endregion
    }
}
