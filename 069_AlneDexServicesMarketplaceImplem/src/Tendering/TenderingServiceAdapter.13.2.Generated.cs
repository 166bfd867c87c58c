/*
 * Converts Tendering data between service data contracts and marketplace entities, one static
 * method per type pair and direction, with every method following the same pattern. A null source
 * yields null; otherwise a fresh target is created, InternalUID is copied, and each optional field
 * is copied only when the source actually carries a value, so absent fields keep whatever the new
 * target object starts with. Contract-to-entity overloads named Transform call MarkOld when the
 * contract Id is positive. Entity-to-contract methods also copy audit fields through the shared
 * SOAAdapter helper. The methods share no state, so they can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
    {
        /// <summary>
        /// Builds a QuestionItems entity from its create contract, returning null when the contract
        /// is null so callers can map optional parts without checking first.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.QuestionItems Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.QuestionItems result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.QuestionItems();
                result.InternalUID = dc.InternalUID;
                // Only a positive Id triggers MarkOld: a contract with Id 42 is marked, while Id 0
                // or a negative Id leaves the entity unmarked.
                if (dc.Id > 0) {
                   result.MarkOld();
                }
                // A null Description is skipped rather than copied, so the entity keeps its own
                // initial value instead of being overwritten with null.
                if (dc.Description != null) {
                    result.Description = dc.Description; 
                }
                // The nested QuestionItemConnect contract is mapped by another Transform overload
                // of this adapter, chosen by that property's type. That overload produces a
                // separate entity for the child, and the child is only mapped when present.
                if (dc.QuestionItemConnect != null) {
                    result.QuestionItemConnect = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QuestionItemConnect); 
                }
                // Id is assigned after MarkOld and is copied even when it is zero, so an entity
                // built from Id 0 ends up with Id 0 and no MarkOld call.
                result.Id = dc.Id;
            }
            return result;
        }



        /// <summary>
        /// Maps a PaymentsBalance entity into its create contract, one field at a time. It returns
        /// null for a null entity, and every nullable amount or percentage that has no value is
        /// left unset on the contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PaymentsBalance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOAAdapter helper rather than field by
                // field here. The reverse Transform overload does not carry them back onto an
                // entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // Each value and its percentage are copied independently, so a balance may carry a
                // value without its percentage or the reverse. For example, ContractValue 1000
                // with a null AdvancedPaymentValue copies only the 1000.
                if (ent.ContractValue.HasValue) {
                    result.ContractValue = ent.ContractValue.Value; 
                }
                if (ent.AdvancedPaymentValue.HasValue) {
                    result.AdvancedPaymentValue = ent.AdvancedPaymentValue.Value; 
                }
                if (ent.AdvancedPaymentContractPercentage.HasValue) {
                    result.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage.Value; 
                }
                if (ent.DeliveredValue.HasValue) {
                    result.DeliveredValue = ent.DeliveredValue.Value; 
                }
                if (ent.DeliveredContractPercentage.HasValue) {
                    result.DeliveredContractPercentage = ent.DeliveredContractPercentage.Value; 
                }
                if (ent.InvoicedValue.HasValue) {
                    result.InvoicedValue = ent.InvoicedValue.Value; 
                }
                if (ent.InvoicedContractPercentage.HasValue) {
                    result.InvoicedContractPercentage = ent.InvoicedContractPercentage.Value; 
                }
                if (ent.AcceptedValue.HasValue) {
                    result.AcceptedValue = ent.AcceptedValue.Value; 
                }
                if (ent.AcceptedContractPercentage.HasValue) {
                    result.AcceptedContractPercentage = ent.AcceptedContractPercentage.Value; 
                }
                if (ent.PaidValue.HasValue) {
                    result.PaidValue = ent.PaidValue.Value; 
                }
                if (ent.PaidContractPercentage.HasValue) {
                    result.PaidContractPercentage = ent.PaidContractPercentage.Value; 
                }
                if (ent.AmortizedValue.HasValue) {
                    result.AmortizedValue = ent.AmortizedValue.Value; 
                }
                if (ent.AmortizedContractPercentage.HasValue) {
                    result.AmortizedContractPercentage = ent.AmortizedContractPercentage.Value; 
                }
                if (ent.AmortizedAdvancedPercentage.HasValue) {
                    result.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage.Value; 
                }
                if (ent.PendingAmortizationValue.HasValue) {
                    result.PendingAmortizationValue = ent.PendingAmortizationValue.Value; 
                }
                if (ent.PendingAmortizationContractPercentage.HasValue) {
                    result.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage.Value; 
                }
                if (ent.PendingAmortizationAdvancedPercentage.HasValue) {
                    result.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage.Value; 
                }
                if (ent.PendingPaymentValue.HasValue) {
                    result.PendingPaymentValue = ent.PendingPaymentValue.Value; 
                }
                if (ent.PendingPaymentContractPercentage.HasValue) {
                    result.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage.Value; 
                }
                if (ent.PendingExecutionValue.HasValue) {
                    result.PendingExecutionValue = ent.PendingExecutionValue.Value; 
                }
                if (ent.PendingExecutionContractPercentage.HasValue) {
                    result.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage.Value; 
                }
                // Id is copied unconditionally, while the linked
                // ProcurementContractPaymentsBalanceId is copied only when the entity holds one.
                result.Id = ent.Id;
                if (ent.ProcurementContractPaymentsBalanceId.HasValue) {
                    result.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId.Value;
                }
            }
            return result;
        }



        /// <summary>
        /// Rebuilds a PaymentsBalance entity from its create contract, mirroring
        /// TransformToCreateAttributeGroup field for field but without audit fields. A round trip
        /// through both methods keeps every value that was set and leaves unset ones at the new
        /// object's defaults.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.PaymentsBalance Transform(AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.PaymentsBalance result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.PaymentsBalance();
                result.InternalUID = dc.InternalUID;
                // A positive contract Id causes MarkOld, so a balance coming back with Id 7 is
                // marked, while one with Id 0 is not.
                if (dc.Id > 0) {
                   result.MarkOld();
                }
                // Only contract fields that have a value reach the entity, so a null in the
                // contract never clears anything; it simply leaves the new entity's initial value
                // in place.
                if (dc.ContractValue.HasValue) {
                    result.ContractValue = dc.ContractValue.Value; 
                }
                if (dc.AdvancedPaymentValue.HasValue) {
                    result.AdvancedPaymentValue = dc.AdvancedPaymentValue.Value; 
                }
                if (dc.AdvancedPaymentContractPercentage.HasValue) {
                    result.AdvancedPaymentContractPercentage = dc.AdvancedPaymentContractPercentage.Value; 
                }
                if (dc.DeliveredValue.HasValue) {
                    result.DeliveredValue = dc.DeliveredValue.Value; 
                }
                if (dc.DeliveredContractPercentage.HasValue) {
                    result.DeliveredContractPercentage = dc.DeliveredContractPercentage.Value; 
                }
                if (dc.InvoicedValue.HasValue) {
                    result.InvoicedValue = dc.InvoicedValue.Value; 
                }
                if (dc.InvoicedContractPercentage.HasValue) {
                    result.InvoicedContractPercentage = dc.InvoicedContractPercentage.Value; 
                }
                if (dc.AcceptedValue.HasValue) {
                    result.AcceptedValue = dc.AcceptedValue.Value; 
                }
                if (dc.AcceptedContractPercentage.HasValue) {
                    result.AcceptedContractPercentage = dc.AcceptedContractPercentage.Value; 
                }
                if (dc.PaidValue.HasValue) {
                    result.PaidValue = dc.PaidValue.Value; 
                }
                if (dc.PaidContractPercentage.HasValue) {
                    result.PaidContractPercentage = dc.PaidContractPercentage.Value; 
                }
                if (dc.AmortizedValue.HasValue) {
                    result.AmortizedValue = dc.AmortizedValue.Value; 
                }
                if (dc.AmortizedContractPercentage.HasValue) {
                    result.AmortizedContractPercentage = dc.AmortizedContractPercentage.Value; 
                }
                if (dc.AmortizedAdvancedPercentage.HasValue) {
                    result.AmortizedAdvancedPercentage = dc.AmortizedAdvancedPercentage.Value; 
                }
                if (dc.PendingAmortizationValue.HasValue) {
                    result.PendingAmortizationValue = dc.PendingAmortizationValue.Value; 
                }
                if (dc.PendingAmortizationContractPercentage.HasValue) {
                    result.PendingAmortizationContractPercentage = dc.PendingAmortizationContractPercentage.Value; 
                }
                if (dc.PendingAmortizationAdvancedPercentage.HasValue) {
                    result.PendingAmortizationAdvancedPercentage = dc.PendingAmortizationAdvancedPercentage.Value; 
                }
                if (dc.PendingPaymentValue.HasValue) {
                    result.PendingPaymentValue = dc.PendingPaymentValue.Value; 
                }
                if (dc.PendingPaymentContractPercentage.HasValue) {
                    result.PendingPaymentContractPercentage = dc.PendingPaymentContractPercentage.Value; 
                }
                if (dc.PendingExecutionValue.HasValue) {
                    result.PendingExecutionValue = dc.PendingExecutionValue.Value; 
                }
                if (dc.PendingExecutionContractPercentage.HasValue) {
                    result.PendingExecutionContractPercentage = dc.PendingExecutionContractPercentage.Value; 
                }
                // Id is set after the MarkOld decision and after all amounts, followed by the
                // optional ProcurementContractPaymentsBalanceId link, which is assigned only when
                // present.
                result.Id = dc.Id;
                if (dc.ProcurementContractPaymentsBalanceId.HasValue) {
                    result.ProcurementContractPaymentsBalanceId = dc.ProcurementContractPaymentsBalanceId.Value;
                }
            }
            return result;
        }



        /// <summary>
        /// Produces the simple view of an OpeningPhaseConfig, carrying only the estimated opening
        /// date and time, the translated label, Id and audit fields.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigSimpleViewDataContract TransformToSimpleViewAttributeGroup(AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigSimpleViewDataContract result = null;
            if (ent != null)
            {
                result = new AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigSimpleViewDataContract();
                result.InternalUID = ent.InternalUID;
                // The same audit helper used for PaymentsBalance fills this view's audit fields
                // from the entity.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                // The estimated opening date is copied only when the entity has one, and
                // TranslatedLabel only when it is not null.
                if (ent.EstimatedOpeningDateTime.HasValue) {
                    result.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime.Value; 
                }
                if (ent.TranslatedLabel != null) {
                    result.TranslatedLabel = ent.TranslatedLabel; 
                }
                result.Id = ent.Id;
            }
            return result;
        }



        /// <summary>
        /// Turns the simple view contract back into an OpeningPhaseConfig entity. Only the two view
        /// fields plus InternalUID and Id are carried, so any other entity property stays at the
        /// value the new object starts with.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig Transform(AlneDex.Services.Marketplace.Contracts.Tendering.OpeningPhaseConfigSimpleViewDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig result = null;
            if (dc != null)
            {
                result = new AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig();
                result.InternalUID = dc.InternalUID;
                // As with the other Transform overloads, a positive Id triggers MarkOld before any
                // field is assigned.
                if (dc.Id > 0) {
                   result.MarkOld();
                }
                if (dc.EstimatedOpeningDateTime.HasValue) {
                    result.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime.Value; 
                }
                if (dc.TranslatedLabel != null) {
                    result.TranslatedLabel = dc.TranslatedLabel; 
                }
                // Id is copied last and regardless of its value, matching the ordering used by the
                // other Transform overloads.
                result.Id = dc.Id;
            }
            return result;
        }

    }
}
