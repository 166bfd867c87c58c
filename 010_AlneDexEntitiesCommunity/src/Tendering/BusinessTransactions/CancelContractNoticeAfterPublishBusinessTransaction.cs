using System;
using System.Transactions;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Vortalreceiver;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Cancels the contract notice after it has been published.<para>IMPORTANT: Based on ContractNoticeCancelData, only up to 3 receipts can be saved. See ContractNoticeCancelData attribute Receipt in FenlalioReceipt.xml.</para><para>Data available to set:</para><list type="bullet"><item><description>Contract notice state before cancelation;</description></item><item><description>Cancel data (date / timestamp of cancelation, the company and user that triggered the cancelation, the comments (internal and external) and the receipt confirmation.</description></item></list>
	/// </summary>
	public abstract class CancelContractNoticeAfterPublishBusinessTransactionGenerated : BusinessTransaction
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransaction class.
		/// </summary>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
        public CancelContractNoticeAfterPublishBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Tendering.CancelContractNoticeAfterPublish", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }


		/// <summary>
		/// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransaction class.
		/// </summary>
		/// <param name="btName">The BT name</param>
		/// <param name="applicationInfo">The Application Info</param>
		/// <param name="sessionInfo">The Session Info</param>
		/// <param name="processInfo">The Process Info</param>
		/// <param name="isBillable">Indicates if it is billable</param>
        public CancelContractNoticeAfterPublishBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
		#endregion
		
		/// <summary>
		/// Transaction input.
		/// </summary>
		public CancelContractNoticeAfterPublishBusinessTransactionInput Input { get; set; }


		/// <summary>
		/// Transaction output.
		/// </summary>
		public CancelContractNoticeAfterPublishBusinessTransactionOuput Output { get; set; }


		/// <summary>
		/// Posts one credit event per run. It is named after the transaction plus "Event", with
		/// UniqueId as the detail when CreditInfoDetail is blank.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                	base.GetCreditParameterization(),
                	base.GetCompanyCode(),
                	base.GetUserCode(),
                	this.Name + "Event",
                	this.Name,
                    (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
		}
	}
	
	/// <summary>
	/// Cancels the contract notice after it has been published.<para>IMPORTANT: Based on ContractNoticeCancelData, only up to 3 receipts can be saved. See ContractNoticeCancelData attribute Receipt in FenlalioReceipt.xml.</para><para>Data available to set:</para><list type="bullet"><item><description>Contract notice state before cancelation;</description></item><item><description>Cancel data (date / timestamp of cancelation, the company and user that triggered the cancelation, the comments (internal and external) and the receipt confirmation.</description></item></list>
	/// </summary>
    public class CancelContractNoticeAfterPublishBusinessTransaction : CancelContractNoticeAfterPublishBusinessTransactionGenerated
    {
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransaction class.
        /// </summary>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        public CancelContractNoticeAfterPublishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransaction class.
        /// </summary>
        /// <param name="parent">The BusinessTransaction instance that represents the "parent" transaction</param>
        public CancelContractNoticeAfterPublishBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        

        /// <summary>
        /// Initializes a new instance of the CancelContractNoticeAfterPublishBusinessTransaction class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The Application Info</param>
        /// <param name="sessionInfo">The Session Info</param>
        /// <param name="processInfo">The Process Info</param>
        /// <param name="isBillable">Indicates if it is billable</param>
        public CancelContractNoticeAfterPublishBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion


		/// <summary>
        /// Cancels the contract notice and stores the cancel data and receipt.
        /// </summary>
		protected override void ExecuteInternal()
        {
            Output = new CancelContractNoticeAfterPublishBusinessTransactionOuput();

			// Validation runs before the lookup, so malformed input never reaches the repository.
			ValidateInput();

            // CancelReceipt and InternalComments are not checked by ValidateInput; a null
            // CancelReceipt fails inside the scope below.
            ContractNotice contractNotice = ContractNotice.Repository.GetContractByRequestUniqueIdentifier(Input.RequestUniqueIdentifier);
			if (contractNotice == null) 
			{
				throw new Exception(string.Format("Could not load contract notice with procedure request unique identifier '{0}'", Input.RequestUniqueIdentifier));
			}

            // The previous state must be captured before it is overwritten on the next line, or
            // the caller would only ever see CanceledOrRejected.
            Output.PreviousContractNoticeState = contractNotice.ContractNoticeState;

            contractNotice.ContractNoticeState = ContractNoticeStateEnum.CanceledOrRejected;
            // The state and cancel data are set in memory before the scope opens. Nothing is saved
            // until contractNotice.Persist inside the scope.
            contractNotice.ContractNoticeCancelData = new ContractNoticeCancelData()
            {
                CancelCompanyCode = Input.CancelCompanyCode,
                CancelUserCode = Input.CancelUserCode,
                CancelDate = Input.CancelDateTime,
                InternalComments = Input.InternalComments,
                ExternalComments = Input.ExternalComments
            };
            
            // The receipt, its attachments and the notice are written in one ambient transaction.
            // If any step throws before Complete, all of them roll back together.
            using (TransactionScope scope = new TransactionScope(TransactionScopeOption.Required, BaseEntity.DefaultTransactionOptions))
            {
                contractNotice.ContractNoticeCancelData.CancelReceipt = Input.CancelReceipt;
                // The receipt is persisted before its attachments are updated, so the documents it
                // holds are stored when their Ids are read.
                Input.CancelReceipt.Persist();

                UpdateReceiptAttachments(Input.CancelReceipt);

                // Adding to Receipts goes against the limit of three receipts stated in the class
                // summary.
                contractNotice.Receipts.Add(Input.CancelReceipt);
                contractNotice.Persist();

                // Without Complete, disposing the scope rolls back every write made above.
                scope.Complete();
            }
            
            // The Id is read after the scope, when the cancel data has been saved through the
            // notice's Persist.
            Output.ContractNoticeCancelDataId = contractNotice.ContractNoticeCancelData.Id;
        }

		/// <summary>
		/// Each check throws ArgumentException naming the field. Whitespace-only strings are
		/// rejected like null and empty ones.
		/// </summary>
		private void ValidateInput()
		{
			if (string.IsNullOrWhiteSpace(Input.RequestUniqueIdentifier))
			{
				throw new ArgumentException(string.Format("Argument {0} cannot be null or whitespace", "Input.RequestUniqueIdentifier"));
			}

            if (string.IsNullOrWhiteSpace(Input.CancelUserCode))
            {
                throw new ArgumentException(string.Format("Argument {0} cannot be null or whitespace", "Input.CancelUserCode"));
            }

            if (string.IsNullOrWhiteSpace(Input.CancelCompanyCode))
            {
                throw new ArgumentException(string.Format("Argument {0} cannot be null or whitespace", "Input.CancelCompanyCode"));
            }

            // External comments are required, while internal comments may be empty.
            if (string.IsNullOrWhiteSpace(Input.ExternalComments))
            {
                throw new ArgumentException(string.Format("Argument {0} cannot be null or whitespace", "Input.ExternalComments"));
            }
		}

        /// <summary>
        /// Each file attachment is linked to the Id of the receipt document whose FileId equals the
        /// attachment's ItemUniqueIdentifier; other attachment types are left unchanged.
        /// </summary>
        public static void UpdateReceiptAttachments(FenlalioReceipt receipt)
        {
            foreach (FenlalioReceiptAttachment attachment in receipt.Attachments)
            {
                if (attachment.AttachmentType == AttachmentTypeEnum.File)
                {                    
                    // If no document matches, Find returns null and reading Id throws, which
                    // aborts the enclosing transaction.
                    attachment.ItemId = receipt.Documents.Find(d => d.FileId == attachment.ItemUniqueIdentifier).Id;
                }
            }

            // Saves the receipt again so the updated ItemIds are stored.
            receipt.Persist();
        }
    }
}
