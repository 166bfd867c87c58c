/*
 * Decides whether an account, looked up by reference, may receive payments. The generated base
 * fixes the transaction name, marks it non-billable and reports credit usage. The concrete
 * ExecuteInternal creates the output, queries accounts by Input.AccountRef and sets
 * IsValidForReceiving from the first match's accepted receiver methods. An unknown reference
 * raises an exception instead of returning false.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
	public abstract class IsAccountValidForReceivingBusinessTransactionGenerated : BusinessTransaction
    {
		/// <summary>
		/// Fixed name "PaymentGateway.Core.IsAccountValidForReceiving", not billable by default.
		/// </summary>
		public IsAccountValidForReceivingBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(@"PaymentGateway.Core.IsAccountValidForReceiving", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}
		public IsAccountValidForReceivingBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

        public IsAccountValidForReceivingBusinessTransactionInput Input { get; set; }
        public IsAccountValidForReceivingBusinessTransactionOuput Output { get; set; }

		protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }
	}

	public class IsAccountValidForReceivingBusinessTransaction : IsAccountValidForReceivingBusinessTransactionGenerated
	{
		public IsAccountValidForReceivingBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public IsAccountValidForReceivingBusinessTransaction(BusinessTransaction parent): base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public IsAccountValidForReceivingBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		protected override void ExecuteInternal()
		{
            #region NEW-ISACCOUNTVALIDFORRECEIVING-GENERAL
            Output = new IsAccountValidForReceivingBusinessTransactionOuput();
			#endregion
			#region SEARCH-ISACCOUNTVALIDFORRECEIVING-QUERY
            // The reference is copied from Input.AccountRef, so Input must be set before the
            // transaction runs.
            GetAccountByReferenceQueryParameters queryInput_ValidateAccount = new GetAccountByReferenceQueryParameters();

			queryInput_ValidateAccount.AccountRef = Input.AccountRef;

			var matchigResult_ValidateAccount = AlneDex.PaymentGateway.Entities.Core.AccountGenerated.Repository.GetAccountByReference(queryInput_ValidateAccount);

			// No matching account ends the transaction with a plain Exception, "Account not
			// found", leaving Output with IsValidForReceiving unset.
			if(matchigResult_ValidateAccount.Count == 0) {
				throw new Exception("Account not found");
			}

			// Only the first match is inspected. Because && short-circuits,
			// AcceptedReceiverMethods is read only when its Filled flag is true. For example,
			// Filled true with two methods gives true, while Filled false gives false without
			// reading the list.
			if(matchigResult_ValidateAccount[0].AcceptedReceiverMethodsFilled && matchigResult_ValidateAccount[0].AcceptedReceiverMethods.Count>0) {
				Output.IsValidForReceiving = true;
				return;
			}
			// Reached when the flag is false or the list is empty, for example Filled true with
			// zero methods.
			Output.IsValidForReceiving = false;
			#endregion
		}
	}
}
