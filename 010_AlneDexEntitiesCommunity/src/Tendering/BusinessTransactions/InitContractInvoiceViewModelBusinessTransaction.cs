/*
 * Loads a contract invoice by Id and fills the view output with it. The output also gets fixed
 * default flags, the approval state list, an approval message, the payment plan flag and the
 * invoice's attachment lists. When no invoice matches, only IsFromContractNotice can be set, and
 * every other output property stays null. ExecuteInternal does the work in one pass and calls
 * LoadDocumentAttachments last, which relies on CurrentInvoice being non-null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using LovHelper = AlneDex.Entities.Community.Helpers.LovHelper;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	#region InitContractInvoiceViewModelBusinessTransaction
	public class InitContractInvoiceViewModelBusinessTransaction : InitContractInvoiceViewModelBusinessTransactionGenerated
	{
		#region Constructors

		public InitContractInvoiceViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();

		}

		/// <summary>
		/// Runs with the application, session and process context of the parent transaction.
		/// </summary>
		public InitContractInvoiceViewModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitContractInvoiceViewModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		#endregion

		#region Execute Methods
		protected override void ExecuteInternal()
		{
			// A new output object on each run, so nothing from an earlier execution carries over.
			Output = new InitContractInvoiceViewModelBusinessTransactionOuput();
			Output.CurrentInvoice = ContractInvoice.Repository.GetById(Input.Id);
            if (Input.IsFromContractNotice != null && Input.IsFromContractNotice != null)
                Output.IsFromContractNotice = Input.IsFromContractNotice.Value;
			if (Output.CurrentInvoice != null)
			{
				// These defaults are fixed here, and only IsPaymentPlan is changed later in this
				// method. For example, DecimalPlaces is always 2 when an invoice is found.
				Output.RegistrationNeeded = false;
				Output.AdvancePayments = false;
				Output.IsBuyerSide = true;
                Output.IsPaymentPlan = false;
                Output.InvoicesManagededByBuyer = false;
				Output.DecimalPlaces = 2;
				Output.ApprovalStates = LovHelper.LoadLov<InvoiceApprovalStateEnum>();

                // Approve and Reject exclude each other, so at most one message is set, and any
                // other state or no state leaves ApprovalInformation null. The approval user is
                // the single format argument for the translated sentence. A null or empty user is
                // passed as null, which string.Format renders as empty text.
                if (Output.CurrentInvoice.ApprovalState != null && Output.CurrentInvoice.ApprovalState == InvoiceApprovalStateEnum.Approve)
                {
                    Output.ApprovalInformation = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.InvoiceApproved, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, CommunitySentences.TenderingMessages.InvoiceApproved_DefaultValue), Output.CurrentInvoice.ApprovalUser != null && !string.IsNullOrEmpty(Output.CurrentInvoice.ApprovalUser) ? Output.CurrentInvoice.ApprovalUser : null);
                }
                if (Output.CurrentInvoice.ApprovalState != null && Output.CurrentInvoice.ApprovalState.Value == InvoiceApprovalStateEnum.Reject)
                {
                    Output.ApprovalInformation = string.Format(Fenlalio.Translator.Services.Contracts.Core.TranslatorManager.GetSentenceValue(CommunitySentences.TenderingMessages.InvoiceRejected, Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.Message, CommunitySentences.TenderingMessages.InvoiceRejected_DefaultValue), Output.CurrentInvoice.ApprovalUser != null && !string.IsNullOrEmpty(Output.CurrentInvoice.ApprovalUser) ? Output.CurrentInvoice.ApprovalUser : null);
                }
                // Looked up with the same Input.Id as the invoice. If no settings are found, or
                // their visibility flag is null, IsPaymentPlan keeps its false default.
                var contractNoticeFinancialSettings = ContractNoticeViewFinancialSettings.Repository.GetById(Input.Id);
                if (contractNoticeFinancialSettings != null)
                {
                    if (contractNoticeFinancialSettings.IsDefinePaymentPlanVisible != null)
                        Output.IsPaymentPlan = contractNoticeFinancialSettings.IsDefinePaymentPlanVisible.Value;
                }

                // The result is null for a null or empty code and true otherwise. For example, a
                // code of "ABC" gives true and "" gives null.
                if (string.IsNullOrEmpty(Output.CurrentInvoice.CUFECode))
                    Output.CUFEState = null;
                else
                    Output.CUFEState = !string.IsNullOrEmpty(Output.CurrentInvoice.CUFECode);

                // Passed through only inside this branch, so a missing invoice leaves
                // ShowSpreadsheets null even if the input set it.
                Output.ShowSpreadsheets = Input.ShowSpreadsheets;

                LoadDocumentAttachments();
			}			
		}
        /// <summary>
        /// Replaces BuyerAttachments and SupplierAttachments with new lists on every call, then
        /// copies in the documents from InvoiceBuyerAttachments and InvoiceSupplierAttachments. A
        /// null or empty source leaves the matching list empty rather than null. Call it only after
        /// CurrentInvoice is known to be non-null, since it dereferences it straight away.
        /// </summary>
        private void LoadDocumentAttachments()
        {
            Output.CurrentInvoice.BuyerAttachments = new EntityList<Document>();
            Output.CurrentInvoice.SupplierAttachments = new EntityList<Document>();

            if (Output.CurrentInvoice.InvoiceBuyerAttachments != null && Output.CurrentInvoice.InvoiceBuyerAttachments.Count > 0)
                Output.CurrentInvoice.BuyerAttachments.AddRange(Output.CurrentInvoice.InvoiceBuyerAttachments);
            if (Output.CurrentInvoice.InvoiceSupplierAttachments != null && Output.CurrentInvoice.InvoiceSupplierAttachments.Count > 0)
                Output.CurrentInvoice.SupplierAttachments.AddRange(Output.CurrentInvoice.InvoiceSupplierAttachments);
        }
		#endregion
	}
	#endregion
}
