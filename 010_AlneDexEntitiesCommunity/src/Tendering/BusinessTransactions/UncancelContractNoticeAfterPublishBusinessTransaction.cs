/*
 * Reverses the cancellation of a contract notice. The notice is found by its procedure request
 * identifier and given back the state passed in the input. When a cancel-data id is supplied, that
 * record is deleted, and the notice is persisted, all inside one new transaction scope. A
 * generated abstract base fixes the transaction name, holds Input and Output and reports credit
 * events, while the concrete class adds the lookup and validation. Input must be set before
 * ExecuteInternal runs, because both the validation and the lazy ContractNotice getter read it.
 */
using System;
using System.Transactions;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract class UncancelContractNoticeAfterPublishBusinessTransactionGenerated : BusinessTransaction
    {
        public UncancelContractNoticeAfterPublishBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.UncancelContractNoticeAfterPublish", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public UncancelContractNoticeAfterPublishBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public UncancelContractNoticeAfterPublishBusinessTransactionInput Input
        {
            get;
            set;
        }

        public UncancelContractNoticeAfterPublishBusinessTransactionOuput Output
        {
            get;
            set;
        }
        
        protected override void CreditQueueManagement()
        {
            // Reports a credit event whose name is the transaction name plus "Event"; the detail
            // is CreditInfoDetail, or the transaction's UniqueId when that is blank or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
    
    public class UncancelContractNoticeAfterPublishBusinessTransaction : UncancelContractNoticeAfterPublishBusinessTransactionGenerated
    {
        /// <summary>
        /// Cache for the loaded notice; null means either not yet loaded or not found, so a missing
        /// notice is queried again on every read of the property.
        /// </summary>
        private ContractNotice _contractNotice = null;

        public UncancelContractNoticeAfterPublishBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public UncancelContractNoticeAfterPublishBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public UncancelContractNoticeAfterPublishBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Loads on first read using Input.RequestUniqueIdentifier; the null check in ValidateInput
        /// triggers the load, so ExecuteInternal then works on that same cached instance.
        /// </summary>
        private ContractNotice ContractNotice
        {
            get
            {
                if (_contractNotice == null)
                {
                    _contractNotice = ContractNoticeGenerated.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
                }

                return _contractNotice;
            }

            set
            {
                _contractNotice = value;
            }
        }

        protected override void ExecuteInternal()
        {
            Output = new UncancelContractNoticeAfterPublishBusinessTransactionOuput();

            // Validation runs before the transaction scope opens, so a blank identifier or an
            // unknown notice throws before any state is changed or any record deleted.
            ValidateInput();

            // RequiresNew makes the state change and the cancel-data delete commit or roll back
            // together, apart from any ambient transaction of the caller.
            using (var transaction = new TransactionScope(TransactionScopeOption.RequiresNew, BaseEntity.DefaultTransactionOptions))
            {
                ContractNotice.ContractNoticeState = Input.PreviousContractNoticeState;

                // A null, zero or negative id skips deletion, and an id that matches no record is
                // ignored rather than treated as an error.
                if (Input.ContractNoticeCancelDataId != null && Input.ContractNoticeCancelDataId > 0)
                {
                    var contractNoticeCancelData = ContractNoticeCancelDataGenerated.Repository.GetById(Input.ContractNoticeCancelDataId.Value);

                    if (contractNoticeCancelData != null)
                    {
                        contractNoticeCancelData.Delete();
                    }
                }

                ContractNotice.Persist();

                // Without Complete, disposing the scope rolls back both the delete and the
                // restored state.
                transaction.Complete();
            }
        }

        private void ValidateInput()
        {
            if (string.IsNullOrWhiteSpace(Input.RequestUniqueIdentifier))
            {
                throw new ArgumentException(string.Format("Argument {0} cannot be null or whitespace", "Input.RequestUniqueIdentifier"));
            }

            // Reading the property here performs the repository lookup; a null result means no
            // notice has that request identifier.
            if (ContractNotice == null)
            {
                throw new Exception(string.Format("Could not load contract notice with procedure request unique identifier '{0}'", Input.RequestUniqueIdentifier));
            }
        }
    }
}
