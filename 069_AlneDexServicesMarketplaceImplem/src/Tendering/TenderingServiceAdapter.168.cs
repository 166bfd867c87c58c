/*
 * Converts between tendering entities and service data contracts: PaymentsBalance to and from its
 * update contract, and OpeningPhase to its simple view contract. Each single-item method returns
 * null for a null input and otherwise builds a new object, copying every optional field only when
 * it is non-null, so unset values keep the target's defaults. Each list overload passes its
 * single-item method as the converter to a base-class helper, so per-item behaviour is defined in
 * one place.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary>
	///Implementation class for managing operations with TenderingServiceAdapter services
	///</summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{

		#region PaymentsBalance

		/// <summary>
		/// Builds the update contract from a PaymentsBalance, copying InternalUID, the audit
		/// fields, each set value and percentage field, Id, the parent link and VersionNumber.
		/// </summary>
		public static PaymentsBalanceUpdateDataContract TransformToUpdateAttributeGroup(PaymentsBalance ent)
		{
            PaymentsBalanceUpdateDataContract dc = null;

            // A null entity skips all copying, so the method returns null instead of an empty
            // contract.
            if (ent != null)
            {
                dc = new PaymentsBalanceUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

				// Audit fields are copied here only in the entity-to-contract direction, and the
				// reverse Transform below does not read them back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// Every nullable field uses the same guard, so a null on the entity leaves the
				// contract's default in place rather than assigning null explicitly.
				if (ent.ContractValue != null)
				{
					dc.ContractValue = ent.ContractValue;
				}

				if (ent.AdvancedPaymentValue != null)
				{
					dc.AdvancedPaymentValue = ent.AdvancedPaymentValue;
				}

				if (ent.AdvancedPaymentContractPercentage != null)
				{
					dc.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
				}

				if (ent.DeliveredValue != null)
				{
					dc.DeliveredValue = ent.DeliveredValue;
				}

				if (ent.DeliveredContractPercentage != null)
				{
					dc.DeliveredContractPercentage = ent.DeliveredContractPercentage;
				}

				if (ent.InvoicedValue != null)
				{
					dc.InvoicedValue = ent.InvoicedValue;
				}

				if (ent.InvoicedContractPercentage != null)
				{
					dc.InvoicedContractPercentage = ent.InvoicedContractPercentage;
				}

				if (ent.AcceptedValue != null)
				{
					dc.AcceptedValue = ent.AcceptedValue;
				}

				if (ent.AcceptedContractPercentage != null)
				{
					dc.AcceptedContractPercentage = ent.AcceptedContractPercentage;
				}

				if (ent.PaidValue != null)
				{
					dc.PaidValue = ent.PaidValue;
				}

				if (ent.PaidContractPercentage != null)
				{
					dc.PaidContractPercentage = ent.PaidContractPercentage;
				}

				if (ent.AmortizedValue != null)
				{
					dc.AmortizedValue = ent.AmortizedValue;
				}

				if (ent.AmortizedContractPercentage != null)
				{
					dc.AmortizedContractPercentage = ent.AmortizedContractPercentage;
				}

				if (ent.AmortizedAdvancedPercentage != null)
				{
					dc.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
				}

				if (ent.PendingAmortizationValue != null)
				{
					dc.PendingAmortizationValue = ent.PendingAmortizationValue;
				}

				if (ent.PendingAmortizationContractPercentage != null)
				{
					dc.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
				}

				if (ent.PendingAmortizationAdvancedPercentage != null)
				{
					dc.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
				}

				if (ent.PendingPaymentValue != null)
				{
					dc.PendingPaymentValue = ent.PendingPaymentValue;
				}

				if (ent.PendingPaymentContractPercentage != null)
				{
					dc.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
				}

				if (ent.PendingExecutionValue != null)
				{
					dc.PendingExecutionValue = ent.PendingExecutionValue;
				}

				if (ent.PendingExecutionContractPercentage != null)
				{
					dc.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
				}

				// Id and VersionNumber are copied without a null check, and the reverse method
				// also copies both, so a round trip keeps the identity and version number
				// together.
				dc.Id = ent.Id;

				if (ent.ProcurementContractPaymentsBalanceId != null)
				{
					dc.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
				}

				dc.VersionNumber = ent.VersionNumber;
			}

            return dc;

		}

		/// <summary>
		/// The single-item overload is passed as the per-item converter, so each element follows
		/// the same null rule.
		/// </summary>
		public static CustomListDataContract<PaymentsBalanceUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<PaymentsBalance> ents)
		{
			return TransformEntityListToDataContractList<PaymentsBalanceUpdateDataContract, PaymentsBalance>(ents, TransformToUpdateAttributeGroup);
		}

        /// <summary>
        /// Rebuilds a PaymentsBalance from an update contract, mirroring the forward method field
        /// by field but without the audit fields.
        /// </summary>
        public static PaymentsBalance Transform(PaymentsBalanceUpdateDataContract dc)
        {
            PaymentsBalance ent = null;

            if (dc != null)
            {
                ent = new PaymentsBalance();

				ent.InternalUID = dc.InternalUID;

				// The choice reads dc.Id, because ent.Id is not assigned until further down. For
				// example, Id 42 calls MarkOld, while Id 0 or a negative Id skips it, leaving the
				// entity in the state its constructor gave it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.ContractValue != null)
				{
					ent.ContractValue= dc.ContractValue;
				}

				if (dc.AdvancedPaymentValue != null)
				{
					ent.AdvancedPaymentValue= dc.AdvancedPaymentValue;
				}

				if (dc.AdvancedPaymentContractPercentage != null)
				{
					ent.AdvancedPaymentContractPercentage= dc.AdvancedPaymentContractPercentage;
				}

				if (dc.DeliveredValue != null)
				{
					ent.DeliveredValue= dc.DeliveredValue;
				}

				if (dc.DeliveredContractPercentage != null)
				{
					ent.DeliveredContractPercentage= dc.DeliveredContractPercentage;
				}

				if (dc.InvoicedValue != null)
				{
					ent.InvoicedValue= dc.InvoicedValue;
				}

				if (dc.InvoicedContractPercentage != null)
				{
					ent.InvoicedContractPercentage= dc.InvoicedContractPercentage;
				}

				if (dc.AcceptedValue != null)
				{
					ent.AcceptedValue= dc.AcceptedValue;
				}

				if (dc.AcceptedContractPercentage != null)
				{
					ent.AcceptedContractPercentage= dc.AcceptedContractPercentage;
				}

				if (dc.PaidValue != null)
				{
					ent.PaidValue= dc.PaidValue;
				}

				if (dc.PaidContractPercentage != null)
				{
					ent.PaidContractPercentage= dc.PaidContractPercentage;
				}

				if (dc.AmortizedValue != null)
				{
					ent.AmortizedValue= dc.AmortizedValue;
				}

				if (dc.AmortizedContractPercentage != null)
				{
					ent.AmortizedContractPercentage= dc.AmortizedContractPercentage;
				}

				if (dc.AmortizedAdvancedPercentage != null)
				{
					ent.AmortizedAdvancedPercentage= dc.AmortizedAdvancedPercentage;
				}

				if (dc.PendingAmortizationValue != null)
				{
					ent.PendingAmortizationValue= dc.PendingAmortizationValue;
				}

				if (dc.PendingAmortizationContractPercentage != null)
				{
					ent.PendingAmortizationContractPercentage= dc.PendingAmortizationContractPercentage;
				}

				if (dc.PendingAmortizationAdvancedPercentage != null)
				{
					ent.PendingAmortizationAdvancedPercentage= dc.PendingAmortizationAdvancedPercentage;
				}

				if (dc.PendingPaymentValue != null)
				{
					ent.PendingPaymentValue= dc.PendingPaymentValue;
				}

				if (dc.PendingPaymentContractPercentage != null)
				{
					ent.PendingPaymentContractPercentage= dc.PendingPaymentContractPercentage;
				}

				if (dc.PendingExecutionValue != null)
				{
					ent.PendingExecutionValue= dc.PendingExecutionValue;
				}

				if (dc.PendingExecutionContractPercentage != null)
				{
					ent.PendingExecutionContractPercentage= dc.PendingExecutionContractPercentage;
				}

				// This runs after the MarkOld decision, so moving it above that check would not
				// change the outcome, since the check reads the contract's Id.
				ent.Id = dc.Id;

				if (dc.ProcurementContractPaymentsBalanceId != null)
				{
					ent.ProcurementContractPaymentsBalanceId= dc.ProcurementContractPaymentsBalanceId;
				}

				// VersionNumber is copied unconditionally, even when it holds its default value.
				ent.VersionNumber = dc.VersionNumber;
			}

            return ent;
        }
        
        /// <summary>
        /// The single-item Transform is passed in as the per-element converter for the whole list.
        /// </summary>
        public static EntityList<PaymentsBalance> Transform(CustomListDataContract<PaymentsBalanceUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<PaymentsBalance, PaymentsBalanceUpdateDataContract>(dcs, Transform);
        }

		#endregion

		#region OpeningPhase

		/// <summary>
		/// Projects an OpeningPhase onto its simple view contract, carrying only the label, Id,
		/// estimated and effective opening times, base state and envelope flag.
		/// </summary>
		public static OpeningPhaseSimpleViewDataContract TransformToSimpleViewAttributeGroup(OpeningPhase ent)
		{
            OpeningPhaseSimpleViewDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseSimpleViewDataContract();

				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.Label != null)
				{
					dc.Label = ent.Label;
				}

				dc.Id = ent.Id;

				if (ent.EstimatedOpeningDateTime != null)
				{
					dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
				}

				if (ent.EffectiveOpeningDateTime != null)
				{
					dc.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
				}

				// BaseState is not copied by reference but converted through another Transform
				// overload, so the contract holds a converted object.
				if (ent.BaseState != null)
				{
					dc.BaseState = Transform(ent.BaseState);
				}

				if (ent.ReceivedAllEnvelopes != null)
				{
					dc.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;
				}
			}

            return dc;

		}

		/// <summary>
		/// Reuses the single-item projection for every element through the shared base-class list
		/// helper.
		/// </summary>
		public static CustomListDataContract<OpeningPhaseSimpleViewDataContract> TransformToSimpleViewAttributeGroup(CustomList<OpeningPhase> ents)
		{
			return TransformEntityListToDataContractList<OpeningPhaseSimpleViewDataContract, OpeningPhase>(ents, TransformToSimpleViewAttributeGroup);
		}

#endregion

	}
}
