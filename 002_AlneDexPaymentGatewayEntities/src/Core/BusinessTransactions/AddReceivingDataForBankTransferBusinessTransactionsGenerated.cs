/*
 * Sets a bank account's NIB and IBAN as receiving data for bank transfers. ExecuteInternal in the
 * concrete class finds the account by Input.AccountRef and throws when none matches. It then gets
 * the BankTransfer channel, creating and persisting an activated one when none exists. It reuses
 * the account's existing bank-transfer payment method or adds a new one tied to that channel.
 * Last, it writes the two codes and persists the account. Output.Success is set only after all of
 * this completes.
 */
using System;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    using AlneDex.PaymentGateway.Entities.Receiverdata;

    /// <summary>AddReceivingDataForBankTransfer GENERATED</summary>
	public abstract class AddReceivingDataForBankTransferBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Default name PaymentGateway.Core.AddReceivingDataForBankTransfer, not billable.
		/// </summary>
		public AddReceivingDataForBankTransferBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.AddReceivingDataForBankTransfer", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public AddReceivingDataForBankTransferBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		/// <summary>AddReceivingDataForBankTransfer Input</summary>
		public AddReceivingDataForBankTransferBusinessTransactionInput Input { get; set; }

		/// <summary>AddReceivingDataForBankTransfer Output</summary>
		public AddReceivingDataForBankTransferBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
		{
			// The credit event is named Name plus Event; the detail falls back to UniqueId when
			// CreditInfoDetail is blank.
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}

    /// <summary>
    /// AddReceivingDataForBankTransfer Business Transaction
    ///
    /// Class meant for extentions to generated class.
    /// </summary>
	public class AddReceivingDataForBankTransferBusinessTransaction : AddReceivingDataForBankTransferBusinessTransactionGenerated
	{
		/// <summary>AddReceivingDataForBankTransfer</summary><para/>
		public AddReceivingDataForBankTransferBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AddReceivingDataForBankTransfer</summary><para/>
		public AddReceivingDataForBankTransferBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>AddReceivingDataForBankTransfer</summary><para/>
		public AddReceivingDataForBankTransferBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

        /// <summary>
        /// The account lookup comes first, so a bad reference throws before any channel or method
        /// is created.
        /// </summary>
        protected override void ExecuteInternal()
        {
            GetAccountByReferenceQueryParameters qParam = new GetAccountByReferenceQueryParameters();
            qParam.AccountRef = Input.AccountRef;
            var res = AccountGenerated.Repository.GetAccountByReference(qParam);
            if (res.Count == 0)
            {
                // Output has not been assigned yet, so after this exception it still holds
                // whatever it held before the call.
                throw new ArgumentException("Account not found");
            }

            // When several accounts share the reference, only the first returned is changed.
            var account = res[0];
            Output = new AddReceivingDataForBankTransferBusinessTransactionOuput();

            GetChannelQueryParameters cParams = new GetChannelQueryParameters();
            cParams.PaymentChannel = PaymentChannelsEnum.BankTransfer;
            var chlRes = ChannelGenerated.Repository.GetChannel(cParams);
            Channel cnl = null;
            // With no BankTransfer channel stored, one is created and persisted here before the
            // account is touched, so the channel remains even if a later step throws.
            if (chlRes.Count == 0)
            {
                cnl = new Channel();
                cnl.ActivationState = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Activated;
                cnl.PaymentChannel = PaymentChannelsEnum.BankTransfer;
                cnl.Persist();
            }
            else
            {
                cnl = chlRes[0];
            }

            BankTransferReceiverData btrd = null;
            PaymentMethod pm = null;

            // The loop does not stop at the first match, so the last bank-transfer method wins:
            // with methods [other, bank A, bank B], pm ends as bank B.
            foreach (var item in account.AcceptedReceiverMethods)
            {
                // CompareTo returning 0 means the method's channel enum equals BankTransfer.
                if (item.PaymentChannel.PaymentChannel.CompareTo(PaymentChannelsEnum.BankTransfer) == 0)
                {
                    pm = item;
                    btrd = pm.BankTransfer;
                }
            }


            // Reached only when no existing method uses the BankTransfer channel; the new method
            // and its receiver data are linked to the channel found or created above.
            if (pm == null)
            {
                btrd = new BankTransferReceiverData();
                pm = new PaymentMethod();
                pm.BankTransfer = btrd;
                pm.PaymentChannel = cnl;
                // When AcceptedReceiverMethodsFilled is false, an empty EntityList is assigned
                // before the new method is added.
                if (!account.AcceptedReceiverMethodsFilled)
                {
                    account.AcceptedReceiverMethods = new Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.PaymentGateway.Entities.Receiverdata.PaymentMethod>();
                }
                account.AcceptedReceiverMethods.Add(pm);
            }

            // Both values are overwritten as given, so null or empty input clears any existing NIB
            // or IBAN.
            btrd.NIB = Input.NIB;
            btrd.IBAN = Input.IBAN;

            // Only the account is persisted here, after the receiver data has been changed in
            // memory.
            account.Persist();
            // Success is true only on this path; every failure above ends in an exception instead
            // of a false result.
            Output.Success = true;
            
        }
    }

    /// <summary>
	/// AddReceivingDataForBankTransfer
	/// </summary>
    public class AddReceivingDataForBankTransferBusinessTransactionInputGenerated
	{
	    /// <summary>
	    /// Must match an account reference exactly enough for GetAccountByReference to return a
	    /// row.
	    /// </summary>
	    public string AccountRef { get; set; }
	    public string NIB { get; set; }
	    public string IBAN { get; set; }
    }
	
	/// <summary>AddReceivingDataForBankTransfer</summary>
	public class AddReceivingDataForBankTransferBusinessTransactionInput : AddReceivingDataForBankTransferBusinessTransactionInputGenerated
	{
	}
	
    /// <summary>
	/// AddReceivingDataForBankTransfer
	/// </summary>
    public class AddReceivingDataForBankTransferBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public bool Success { get; set; }
    }
	
	/// <summary>AddReceivingDataForBankTransfer</summary>
	public class AddReceivingDataForBankTransferBusinessTransactionOuput : AddReceivingDataForBankTransferBusinessTransactionOuputGenerated
	{
	}
}
