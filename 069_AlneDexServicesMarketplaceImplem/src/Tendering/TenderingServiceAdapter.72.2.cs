/*
 * Converts marketplace entities to their data contracts and back, using static Transform overloads
 * on a partial adapter class. The entity-to-contract overloads copy the InternalUID and the audit
 * fields through SOAAdapter, then the value fields. They convert nested objects by calling other
 * Transform overloads, including one on ProcedureProfileServiceAdapter. The contract-to-entity
 * overloads mark the entity old when its Id is positive and copy VersionNumber, but set no audit
 * fields. A null input returns null, and nullable or reference fields are copied only when they
 * are present.
 */
using AlneDex.Entities.Marketplace.Common;
using AlneDex.Entities.Marketplace.Evaluation;
using AlneDex.Entities.Marketplace.Specifications;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Evaluation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Specifications;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {

		/// <summary>
		/// Maps a payments-balance data contract to a new entity; there is no reverse overload in
		/// this part of the class.
		/// </summary>
		public static PaymentsBalance Transform(PaymentsBalanceDataContract dc)
		{
			PaymentsBalance ret = null;

			if (dc != null)
			{
				ret = new PaymentsBalance();
				ret.InternalUID = dc.InternalUID;
				
				// A positive Id means the record already exists, so MarkOld flags the entity as
				// not new. For example, Id 12 calls MarkOld, while Id 0 leaves the entity new.
				if (dc.Id > 0) {
					ret.MarkOld();
				}
			
				// Each nullable amount or percentage is assigned only when HasValue is true, so a
				// null in the contract never overwrites the value the new entity starts with.
				if (dc.ContractValue.HasValue)
					ret.ContractValue = dc.ContractValue;
				if (dc.AdvancedPaymentValue.HasValue)
					ret.AdvancedPaymentValue = dc.AdvancedPaymentValue;
				if (dc.AdvancedPaymentContractPercentage.HasValue)
					ret.AdvancedPaymentContractPercentage = dc.AdvancedPaymentContractPercentage;
				if (dc.DeliveredValue.HasValue)
					ret.DeliveredValue = dc.DeliveredValue;
				if (dc.DeliveredContractPercentage.HasValue)
					ret.DeliveredContractPercentage = dc.DeliveredContractPercentage;
				if (dc.InvoicedValue.HasValue)
					ret.InvoicedValue = dc.InvoicedValue;
				if (dc.InvoicedContractPercentage.HasValue)
					ret.InvoicedContractPercentage = dc.InvoicedContractPercentage;
				if (dc.AcceptedValue.HasValue)
					ret.AcceptedValue = dc.AcceptedValue;
				if (dc.AcceptedContractPercentage.HasValue)
					ret.AcceptedContractPercentage = dc.AcceptedContractPercentage;
				if (dc.PaidValue.HasValue)
					ret.PaidValue = dc.PaidValue;
				if (dc.PaidContractPercentage.HasValue)
					ret.PaidContractPercentage = dc.PaidContractPercentage;
				if (dc.AmortizedValue.HasValue)
					ret.AmortizedValue = dc.AmortizedValue;
				if (dc.AmortizedContractPercentage.HasValue)
					ret.AmortizedContractPercentage = dc.AmortizedContractPercentage;
				if (dc.AmortizedAdvancedPercentage.HasValue)
					ret.AmortizedAdvancedPercentage = dc.AmortizedAdvancedPercentage;
				if (dc.PendingAmortizationValue.HasValue)
					ret.PendingAmortizationValue = dc.PendingAmortizationValue;
				if (dc.PendingAmortizationContractPercentage.HasValue)
					ret.PendingAmortizationContractPercentage = dc.PendingAmortizationContractPercentage;
				if (dc.PendingAmortizationAdvancedPercentage.HasValue)
					ret.PendingAmortizationAdvancedPercentage = dc.PendingAmortizationAdvancedPercentage;
				if (dc.PendingPaymentValue.HasValue)
					ret.PendingPaymentValue = dc.PendingPaymentValue;
				if (dc.PendingPaymentContractPercentage.HasValue)
					ret.PendingPaymentContractPercentage = dc.PendingPaymentContractPercentage;
				if (dc.PendingExecutionValue.HasValue)
					ret.PendingExecutionValue = dc.PendingExecutionValue;
				if (dc.PendingExecutionContractPercentage.HasValue)
					ret.PendingExecutionContractPercentage = dc.PendingExecutionContractPercentage;
				// Id is copied unconditionally, after the MarkOld decision has already been made
				// from the same value.
				ret.Id = dc.Id;
				if (dc.ProcurementContractPaymentsBalanceId.HasValue)
					ret.ProcurementContractPaymentsBalanceId = dc.ProcurementContractPaymentsBalanceId;
				// VersionNumber moves only from contract to entity; none of the entity-to-contract
				// overloads here set it on the contract.
				ret.VersionNumber = dc.VersionNumber; 
			} 
 
			// Returns null when dc is null, so callers can pass optional children straight
			// through.
			return ret;
		}
		public static DocumentGroupDetailDataContract Transform(DocumentGroupDetail ent)
		{
			DocumentGroupDetailDataContract ret = null;

			if (ent != null)
			{
				ret = new DocumentGroupDetailDataContract();
				ret.InternalUID = ent.InternalUID;
				
				// Audit fields are copied by the shared library helper and only in this
				// entity-to-contract direction; the reverse overload leaves them unset.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				
				ret.DocumentId = ent.DocumentId;
				if (ent.OriginalDocumentId.HasValue)
					ret.OriginalDocumentId = ent.OriginalDocumentId;
				// Places goes through another Transform overload. When it is null the contract
				// property is simply not assigned.
				if (ent.Places != null)
					ret.Places = Transform(ent.Places);
				ret.Id = ent.Id;
				if (ent.DocumentGroupDetailsId.HasValue)
					ret.DocumentGroupDetailsId = ent.DocumentGroupDetailsId; 
			} 
 
			return ret;
		}

		public static DocumentGroupDetail Transform(DocumentGroupDetailDataContract dc)
		{
			DocumentGroupDetail ret = null;

			if (dc != null)
			{
				ret = new DocumentGroupDetail();
				ret.InternalUID = dc.InternalUID;
				
				// Uses the same positive-Id rule as the other contract-to-entity overloads.
				// Keeping it consistent matters because the flag decides whether the entity counts
				// as existing.
				if (dc.Id > 0) {
					ret.MarkOld();
				}
			
				ret.DocumentId = dc.DocumentId;
				if (dc.OriginalDocumentId.HasValue)
					ret.OriginalDocumentId = dc.OriginalDocumentId;
				if (dc.Places != null)
					ret.Places = Transform(dc.Places);
				ret.Id = dc.Id;
				if (dc.DocumentGroupDetailsId.HasValue)
					ret.DocumentGroupDetailsId = dc.DocumentGroupDetailsId;
				ret.VersionNumber = dc.VersionNumber; 
			} 
 
			return ret;
		}
		public static EvaluationConfigItemByPhaseHelperDataContract Transform(EvaluationConfigItemByPhaseHelper ent)
		{
			EvaluationConfigItemByPhaseHelperDataContract ret = null;

			if (ent != null)
			{
				ret = new EvaluationConfigItemByPhaseHelperDataContract();
				ret.InternalUID = ent.InternalUID;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				ret.PhaseOrder = ent.PhaseOrder;
				// The Items collection is converted by a matching overload and skipped entirely
				// when null.
				if (ent.Items != null)
					ret.Items = Transform(ent.Items);
				ret.Id = ent.Id; 
			} 
 
			return ret;
		}

		public static EvaluationConfigItemByPhaseHelper Transform(EvaluationConfigItemByPhaseHelperDataContract dc)
		{
			EvaluationConfigItemByPhaseHelper ret = null;

			if (dc != null)
			{
				ret = new EvaluationConfigItemByPhaseHelper();
				ret.InternalUID = dc.InternalUID;
				
				if (dc.Id > 0) {
					ret.MarkOld();
				}
			
				// PhaseOrder is a plain copy with no null check, so it always overwrites the
				// entity's value.
				ret.PhaseOrder = dc.PhaseOrder;
				if (dc.Items != null)
					ret.Items = Transform(dc.Items);
				ret.Id = dc.Id;
				ret.VersionNumber = dc.VersionNumber; 
			} 
 
			return ret;
		}
		public static SalesContractSDDAccountDataContract Transform(SalesContractSDDAccount ent)
		{
			SalesContractSDDAccountDataContract ret = null;

			if (ent != null)
			{
				ret = new SalesContractSDDAccountDataContract();
				ret.InternalUID = ent.InternalUID;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				// String fields are copied only when they are non-null. An empty string still
				// passes the check and is copied.
				if(ent.DebtorCode != null)
					ret.DebtorCode = ent.DebtorCode;
				if(ent.BankName != null)
					ret.BankName = ent.BankName;
				if(ent.AccountNumber != null)
					ret.AccountNumber = ent.AccountNumber;
				ret.Id = ent.Id;
				if (ent.SalesContractSDDAccountDetailsId.HasValue)
					ret.SalesContractSDDAccountDetailsId = ent.SalesContractSDDAccountDetailsId; 
			} 
 
			return ret;
		}

		public static SalesContractSDDAccount Transform(SalesContractSDDAccountDataContract dc)
		{
			SalesContractSDDAccount ret = null;

			if (dc != null)
			{
				ret = new SalesContractSDDAccount();
				ret.InternalUID = dc.InternalUID;
				
				// Account entities follow the same rule: positive Id means existing, and zero or
				// negative means new.
				if (dc.Id > 0) {
					ret.MarkOld();
				}
			
				if(dc.DebtorCode != null)
					ret.DebtorCode = dc.DebtorCode;
				if(dc.BankName != null)
					ret.BankName = dc.BankName;
				if(dc.AccountNumber != null)
					ret.AccountNumber = dc.AccountNumber;
				ret.Id = dc.Id;
				if (dc.SalesContractSDDAccountDetailsId.HasValue)
					ret.SalesContractSDDAccountDetailsId = dc.SalesContractSDDAccountDetailsId;
				ret.VersionNumber = dc.VersionNumber; 
			} 
 
			return ret;
		}

		/// <summary>
		/// Builds a previous-scope contract by converting each non-null child. One of the child
		/// conversions is delegated to another adapter.
		/// </summary>
		public static ContractDetailPreviousScopeDataContract Transform(ContractDetailPreviousScope ent)
		{
			ContractDetailPreviousScopeDataContract ret = null;

			if (ent != null)
			{
				ret = new ContractDetailPreviousScopeDataContract();
				ret.InternalUID = ent.InternalUID;
				
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, ret);

				if (ent.ProcurementContractModifications != null)
					ret.ProcurementContractModifications = Transform(ent.ProcurementContractModifications);
				// PPI is converted by ProcedureProfileServiceAdapter rather than by an overload in
				// this class.
				if (ent.PPI != null)
					ret.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
				if (ent.ReplyAnalysis != null)
					ret.ReplyAnalysis = Transform(ent.ReplyAnalysis);
				// The filled flag is copied unconditionally and separately from ReplyAnalysis, so
				// it is carried over even when ReplyAnalysis itself was null and skipped.
				ret.isReplyAnalysisFilled = ent.isReplyAnalysisFilled;
				if (ent.SupplierWarranties != null)
					ret.SupplierWarranties = Transform(ent.SupplierWarranties);
				// Same pattern as the ReplyAnalysis flag: the SupplierWarranties flag is copied no
				// matter whether the warranties object was null.
				ret.isSupplierWarrantiesFilled = ent.isSupplierWarrantiesFilled;
				ret.Id = ent.Id; 
			} 
 
			return ret;
		}
    }

}
