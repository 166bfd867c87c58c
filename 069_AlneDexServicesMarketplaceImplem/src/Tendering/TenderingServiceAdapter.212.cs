/*
 * Static converters in this part of the tendering service adapter turn payments-balance create
 * contracts into PaymentsBalance entities, and move OpeningPhaseConfig entities to and from their
 * simple-view contracts. Each single-item converter returns null for null input, copies only the
 * members that are not null, and then sets Id. Each list overload passes the matching single-item
 * converter as a method group to a list helper inherited from ServiceAdapterBase, which applies it
 * to the elements.
 */
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Submessages;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a fresh PaymentsBalance from a create contract. A null contract yields null
        /// rather than an empty entity.
        /// </summary>
        public static PaymentsBalance Transform(PaymentsBalanceCreateDataContract dc)
        {
            PaymentsBalance ent = null;
            if (dc != null)
            {
                ent = new PaymentsBalance();
                ent.InternalUID = dc.InternalUID;
                // A positive Id causes MarkOld to be called, so a contract with Id 7 produces a
                // marked entity. An Id of 0 or below leaves the entity unmarked.
                if (dc.Id > 0) { ent.MarkOld(); }

                // Each amount and percentage is assigned only when the contract holds a value. A
                // null member leaves the entity's own value for that member in place rather than
                // overwriting it with null.
                if (dc.ContractValue != null) ent.ContractValue = dc.ContractValue;
                if (dc.AdvancedPaymentValue != null) ent.AdvancedPaymentValue = dc.AdvancedPaymentValue;
                if (dc.AdvancedPaymentContractPercentage != null) ent.AdvancedPaymentContractPercentage = dc.AdvancedPaymentContractPercentage;
                if (dc.DeliveredValue != null) ent.DeliveredValue = dc.DeliveredValue;
                if (dc.DeliveredContractPercentage != null) ent.DeliveredContractPercentage = dc.DeliveredContractPercentage;
                if (dc.InvoicedValue != null) ent.InvoicedValue = dc.InvoicedValue;
                if (dc.InvoicedContractPercentage != null) ent.InvoicedContractPercentage = dc.InvoicedContractPercentage;
                if (dc.AcceptedValue != null) ent.AcceptedValue = dc.AcceptedValue;
                if (dc.AcceptedContractPercentage != null) ent.AcceptedContractPercentage = dc.AcceptedContractPercentage;
                if (dc.PaidValue != null) ent.PaidValue = dc.PaidValue;
                if (dc.PaidContractPercentage != null) ent.PaidContractPercentage = dc.PaidContractPercentage;
                if (dc.AmortizedValue != null) ent.AmortizedValue = dc.AmortizedValue;
                if (dc.AmortizedContractPercentage != null) ent.AmortizedContractPercentage = dc.AmortizedContractPercentage;
                if (dc.AmortizedAdvancedPercentage != null) ent.AmortizedAdvancedPercentage = dc.AmortizedAdvancedPercentage;
                if (dc.PendingAmortizationValue != null) ent.PendingAmortizationValue = dc.PendingAmortizationValue;
                if (dc.PendingAmortizationContractPercentage != null) ent.PendingAmortizationContractPercentage = dc.PendingAmortizationContractPercentage;
                if (dc.PendingAmortizationAdvancedPercentage != null) ent.PendingAmortizationAdvancedPercentage = dc.PendingAmortizationAdvancedPercentage;
                if (dc.PendingPaymentValue != null) ent.PendingPaymentValue = dc.PendingPaymentValue;
                if (dc.PendingPaymentContractPercentage != null) ent.PendingPaymentContractPercentage = dc.PendingPaymentContractPercentage;
                if (dc.PendingExecutionValue != null) ent.PendingExecutionValue = dc.PendingExecutionValue;
                if (dc.PendingExecutionContractPercentage != null) ent.PendingExecutionContractPercentage = dc.PendingExecutionContractPercentage;
                // Id is copied unconditionally, including zero or negative values, after the
                // MarkOld decision above.
                ent.Id = dc.Id;
                if (dc.ProcurementContractPaymentsBalanceId != null) ent.ProcurementContractPaymentsBalanceId = dc.ProcurementContractPaymentsBalanceId;
            }
            return ent;
        }

        /// <summary>
        /// The method group Transform resolves to the PaymentsBalanceCreateDataContract overload
        /// because that matches the list's element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<PaymentsBalance> Transform(CustomListDataContract<PaymentsBalanceCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }

        /// <summary>
        /// Projects an OpeningPhaseConfig onto its simple-view contract, carrying the identity, the
        /// estimated opening time, the translated label and Id.
        /// </summary>
        public static OpeningPhaseConfigSimpleViewDataContract TransformToSimpleViewAttributeGroup(OpeningPhaseConfig ent)
        {
            OpeningPhaseConfigSimpleViewDataContract dc = null;
            if (ent != null)
            {
                dc = new OpeningPhaseConfigSimpleViewDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed to the library's SOAAdapter helper here. The reverse
                // Transform below does not read them back.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if (ent.EstimatedOpeningDateTime != null) dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                if (ent.TranslatedLabel != null) dc.TranslatedLabel = ent.TranslatedLabel;
                dc.Id = ent.Id;
            }
            return dc;
        }

        public static CustomListDataContract<OpeningPhaseConfigSimpleViewDataContract> TransformToSimpleViewAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<OpeningPhaseConfig> ents)
        {
            // Reuses the single-item projection for every element through the inherited list
            // helper.
            return TransformEntityListToDataContractList(ents, TransformToSimpleViewAttributeGroup);
        }
        /// <summary>
        /// Rebuilds an OpeningPhaseConfig from its simple-view contract with the same Id rule as
        /// the payments-balance converter. A positive Id triggers MarkOld, and null members are
        /// skipped.
        /// </summary>
        public static OpeningPhaseConfig Transform(OpeningPhaseConfigSimpleViewDataContract dc)
        {
            OpeningPhaseConfig ent = null;
            if (dc != null)
            {
                ent = new OpeningPhaseConfig();
                ent.InternalUID = dc.InternalUID;
                if (dc.Id > 0) { ent.MarkOld(); }

                if (dc.EstimatedOpeningDateTime != null) ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                if (dc.TranslatedLabel != null) ent.TranslatedLabel = dc.TranslatedLabel;
                ent.Id = dc.Id;
            }
            return ent;
        }

        /// <summary>
        /// Here Transform resolves to the simple-view contract overload, chosen by the list's
        /// element type.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<OpeningPhaseConfig> Transform(CustomListDataContract<OpeningPhaseConfigSimpleViewDataContract> dcs)
        {
            return TransformDataContractListToEntityList(dcs, Transform);
        }
    }
}
