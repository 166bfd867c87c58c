/*
 * Supplies the thirteen parameters for the contract-modification notification from the business
 * transaction. References and codes come from its output, and modification details come from the
 * ProcurementContractModification on its input. The supplier company's data is fetched from the
 * companies service by the supplier company code and kept in a field so the language lookup can
 * reuse it. The base RaiseEvent asks for the modification type before the language, so
 * getModificationType normally makes the service call. getLanguage only repeats the call when the
 * first one returned null.
 */
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Companies;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.Translator.Services.Contracts.Core;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.Events {
	public class UpdateSalesContractFronorneRiaContractModificationEventNotification : UpdateSalesContractFronorneRiaContractModificationEventNotificationGenerated {
		
		//variables section
		GetCompanyEventDataByCodeQueryResultSetDataContract supplierCompanyData;
		string languageCode;

		public UpdateSalesContractFronorneRiaContractModificationEventNotification(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, UpdateSalesContractFronorneRiaContractModificationBusinessTransaction bt) : base(applicationInfo, sessionInfo, processInfo, bt) {
		}

		protected override string getCompanyCode() {
			return BT.Output.SupplierCompanyCode;
		}
		protected override string getContractReference() {
			return BT.Output.ContractReference;
		}
		protected override string getContractUniqueIdentifier() {
			return BT.Output.SalesContractUniqueIdentifier;
		}
		protected override string getMarket() {
			return BT.Output.Market;
		}
		protected override string getModificationReference() {
			return BT.Input.ProcurementContractModification.UniqueIdentifier;
		}
		/// <summary>
		/// Builds the translation key from the enum name: Renewal gives
		/// "Marketplace.Tendering.ProcurementContractModificationType.Renewal". The key is
		/// translated into the supplier's language when one is known and into the default language
		/// otherwise. If the translation comes back empty, the bare enum name ("Renewal") is
		/// returned. ProcurementContractModification.Type must have a value, because .Value is
		/// read.
		/// </summary>
		protected override string getModificationType() {
			String translateModificationType = String.Empty;
			String sentenceToTranslate = string.Format("Marketplace.Tendering.ProcurementContractModificationType.{0}", BT.Input.ProcurementContractModification.Type.Value.ToString());
			// Fetches again on every call and overwrites the cached company data that getLanguage
			// later reuses.
			supplierCompanyData = getCompanyDataByCompanyCode(BT.Output.SupplierCompanyCode);
			if(supplierCompanyData != null && !string.IsNullOrEmpty(supplierCompanyData.LanguageCode)) {
				translateModificationType = TranslatorManager.GetSpecificSentenceValue(sentenceToTranslate, supplierCompanyData.LanguageCode, SentenceTypeDataContract.EntityAttribute, null, BT.Input.ProcurementContractModification.Type.Value.ToString());
			} else {
				translateModificationType = TranslatorManager.GetSentenceValue(sentenceToTranslate, SentenceTypeDataContract.EntityAttribute, BT.Input.ProcurementContractModification.Type.Value.ToString());
			}
			if(string.IsNullOrEmpty(translateModificationType)) {
				return BT.Input.ProcurementContractModification.Type.Value.ToString();
			} else {
				return translateModificationType;
			}
		}
		protected override string getModificationUniqueIdentifier() {
			return BT.Input.ProcurementContractModification.UniqueIdentifier;
		}
		protected override string getProcedureReference() {
			return BT.Output.ProcedureReference;
		}
		protected override string getModificationPurpose() {
			return BT.Input.ProcurementContractModification.ModificationPurpose;
		}
		/// <summary>
		/// Chooses the e-mail kind. Renewal and Termination are reported as
		/// CommitmentStateModification, and every other modification type is reported as
		/// ContractModification.
		/// </summary>
		protected override string getType() {
			switch(BT.Input.ProcurementContractModification.Type.Value) {
				case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationTypeEnum.Renewal:
				case AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationTypeEnum.Termination:
				return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.CommitmentStateModification.ToString();
				default:
				return AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationEmailTypeEnum.ContractModification.ToString();
			}
		}

		/// <summary>
		/// Opens a companies service client for a single call, builds the request from the
		/// transaction and the given code, and returns the query result. The using block disposes
		/// the client when the block ends, including when the call throws.
		/// </summary>
		private GetCompanyEventDataByCodeQueryResultSetDataContract getCompanyDataByCompanyCode(String companyCode) {
			GetCompanyEventDataByCodeQueryResultSetDataContract result = null;

			using(CompaniesServiceClient getCompanyByCodeServiceClient = new CompaniesServiceClient()) {
				GetCompanyEventDataByCodeRequestMessage requestMsg = new GetCompanyEventDataByCodeRequestMessage(this.BT);
				requestMsg.CompanyCode = companyCode;

				GetCompanyEventDataByCodeResponseMessage responseMsg = getCompanyByCodeServiceClient.GetCompanyEventDataByCode(requestMsg);
				result = responseMsg.QueryResult;
			}
			return result;
		}

		/// <summary>
		/// Uses the cached supplier data when present and fetches it otherwise. A missing company
		/// or an empty language code gives an empty string rather than null.
		/// </summary>
		protected override string getLanguage() {
			if(supplierCompanyData == null) {
				supplierCompanyData = getCompanyDataByCompanyCode(BT.Output.SupplierCompanyCode);
			}
			if(supplierCompanyData != null && !string.IsNullOrEmpty(supplierCompanyData.LanguageCode)) {
				return supplierCompanyData.LanguageCode;
			}
			return string.Empty;
		}

		/// <summary>
		/// Returns bool.TrueString ("True") only when the modification's base state is Cancelled,
		/// and "False" otherwise, because every event parameter here is a string.
		/// </summary>
		protected override string getInCancelMode() {
			if(BT.Input.ProcurementContractModification.BaseState == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationStateEnum.Cancelled) {
				return bool.TrueString;
			}
			return bool.FalseString;
		}

		/// <summary>
		/// A reason is sent only for a cancelled modification that has a cancellation log. Anything
		/// else gives an empty string.
		/// </summary>
		protected override string getRejectionReason() {
			if(BT.Input.ProcurementContractModification.BaseState == AlneDex.Entities.Marketplace.Tendering.ProcurementContractModificationStateEnum.Cancelled && BT.Input.ProcurementContractModification.CancellationLog != null) {
				return BT.Input.ProcurementContractModification.CancellationLog.Reason;
			}
			return string.Empty;
		}
	}
}
