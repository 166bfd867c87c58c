/*
 * Converts Tendering entities to and from their service data contracts: an update contract becomes
 * a PaymentsBalance entity, OpeningPhase goes both ways through its simple-view contract,
 * OpportunityDossierCounter both ways through its update contract, and an InvitationConfig entity
 * becomes a partial-save contract. Every method returns null for null input; otherwise it builds a
 * new target object and copies InternalUID first. Most nullable members are copied only when the
 * source value is non-null, so a null leaves the target's value as constructed. Contract-to-entity
 * methods call MarkOld when the Id is positive, and entity-to-contract methods copy audit fields
 * through SOAAdapter. Nested values such as BaseState, CounterType and InvitationScope are
 * converted by other Transform overloads rather than assigned directly.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Class that provides the transform functionality for all entities defined in the TenderingService.
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Synchronizes the passed PaymentsBalanceUpdateDataContract with a AlneDex.Entities.Marketplace.Tendering.PaymentsBalance instance.
        /// </summary>
        public static Entities.Marketplace.Tendering.PaymentsBalance Transform(Contracts.Tendering.PaymentsBalanceUpdateDataContract dc)
        {
            // Stays null when dc is null, so callers can pass a missing contract through without a
            // separate check.
            Entities.Marketplace.Tendering.PaymentsBalance result = null;
			if (dc != null)
			{
				result = new Entities.Marketplace.Tendering.PaymentsBalance();
				// InternalUID is copied before anything else and without a null check, so the
				// entity keeps the contract's identifier even when every other member is empty.
				result.InternalUID = dc.InternalUID;

                // The test reads dc.Id, not result.Id. For example, dc.Id = 42 calls MarkOld and
                // then sets result.Id to 42. An Id of 0 or less skips MarkOld, and the entity
                // keeps its constructed state with that Id.
                if (dc.Id > 0)
                 {
                    result.MarkOld();
                }

                // Each guarded copy below overwrites the entity only when the contract carries a
                // value. A null contract member never clears a value the entity's constructor may
                // have set.
                if (dc.ContractValue != null)
                result.ContractValue = dc.ContractValue;
                if (dc.AdvancedPaymentValue != null)
                result.AdvancedPaymentValue = dc.AdvancedPaymentValue;
                if (dc.AdvancedPaymentContractPercentage != null)
                result.AdvancedPaymentContractPercentage = dc.AdvancedPaymentContractPercentage;
                if (dc.DeliveredValue != null)
                result.DeliveredValue = dc.DeliveredValue;
                if (dc.DeliveredContractPercentage != null)
                result.DeliveredContractPercentage = dc.DeliveredContractPercentage;
                if (dc.InvoicedValue != null)
                result.InvoicedValue = dc.InvoicedValue;
                if (dc.InvoicedContractPercentage != null)
                result.InvoicedContractPercentage = dc.InvoicedContractPercentage;
                if (dc.AcceptedValue != null)
                result.AcceptedValue = dc.AcceptedValue;
                if (dc.AcceptedContractPercentage != null)
                result.AcceptedContractPercentage = dc.AcceptedContractPercentage;
                if (dc.PaidValue != null)
                result.PaidValue = dc.PaidValue;
                if (dc.PaidContractPercentage != null)
                result.PaidContractPercentage = dc.PaidContractPercentage;
                if (dc.AmortizedValue != null)
                result.AmortizedValue = dc.AmortizedValue;
                if (dc.AmortizedContractPercentage != null)
                result.AmortizedContractPercentage = dc.AmortizedContractPercentage;
                if (dc.AmortizedAdvancedPercentage != null)
                result.AmortizedAdvancedPercentage = dc.AmortizedAdvancedPercentage;
                if (dc.PendingAmortizationValue != null)
                result.PendingAmortizationValue = dc.PendingAmortizationValue;
                if (dc.PendingAmortizationContractPercentage != null)
                result.PendingAmortizationContractPercentage = dc.PendingAmortizationContractPercentage;
                if (dc.PendingAmortizationAdvancedPercentage != null)
                result.PendingAmortizationAdvancedPercentage = dc.PendingAmortizationAdvancedPercentage;
                if (dc.PendingPaymentValue != null)
                result.PendingPaymentValue = dc.PendingPaymentValue;
                if (dc.PendingPaymentContractPercentage != null)
                result.PendingPaymentContractPercentage = dc.PendingPaymentContractPercentage;
                if (dc.PendingExecutionValue != null)
                result.PendingExecutionValue = dc.PendingExecutionValue;
                if (dc.PendingExecutionContractPercentage != null)
                result.PendingExecutionContractPercentage = dc.PendingExecutionContractPercentage;
                // Id is assigned without a guard, so a contract Id of 0 reaches the entity as 0.
                result.Id = dc.Id;
                if (dc.ProcurementContractPaymentsBalanceId != null)
                result.ProcurementContractPaymentsBalanceId = dc.ProcurementContractPaymentsBalanceId;
                // VersionNumber is copied as is, with no check, so the entity carries whatever
                // version the caller sent.
                result.VersionNumber = dc.VersionNumber;
            }
            // This is null only when dc was null; otherwise it is a new entity that holds nothing
            // from any earlier instance.
            return result;
        }

        /// <summary>
        /// Synchronizes the passed AlneDex.Entities.Marketplace.Tendering.OpeningPhase with a OpeningPhaseSimpleViewDataContract instance.
        /// </summary>
        /// <returns>Returns the OpeningPhaseSimpleViewDataContract created or <c>null</c> if <paramref name="ent"/> is <c>null</c>.</returns>
        public static Contracts.Tendering.OpeningPhaseSimpleViewDataContract TransformToSimpleViewAttributeGroup(Entities.Marketplace.Tendering.OpeningPhase ent)
        {
            // Mirrors the contract-to-entity direction. A null entity yields a null contract, and
            // a non-null entity always yields a new contract.
            Contracts.Tendering.OpeningPhaseSimpleViewDataContract result = null;
            if (ent != null)
            {
                result = new Contracts.Tendering.OpeningPhaseSimpleViewDataContract();
                result.InternalUID = ent.InternalUID;
                // Audit fields are filled by SOAAdapter from the entity, not copied member by
                // member here. The contract-to-entity overload below does not copy them back.
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                           if (ent.Label != null)
                   result.Label = ent.Label;
               result.Id = ent.Id;
                if (ent.EstimatedOpeningDateTime != null)
                result.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime;
                   if (ent.EffectiveOpeningDateTime != null)
                   result.EffectiveOpeningDateTime = ent.EffectiveOpeningDateTime;
                   // BaseState is converted by another Transform overload, and only when present,
                   // so a null state leaves the contract's BaseState unset.
                   if (ent.BaseState != null)
                   result.BaseState = Transform(ent.BaseState);
                   if (ent.ReceivedAllEnvelopes != null)
                   result.ReceivedAllEnvelopes = ent.ReceivedAllEnvelopes;

           }
           // No VersionNumber is copied in this direction, because the simple-view contract is
           // filled only with label, dates, state and the envelope flag.
           return result;
        }

        /// <summary>
        /// Synchronizes the passed OpeningPhaseSimpleViewDataContract with a AlneDex.Entities.Marketplace.Tendering.OpeningPhase instance.
        /// </summary>
        public static Entities.Marketplace.Tendering.OpeningPhase Transform(Contracts.Tendering.OpeningPhaseSimpleViewDataContract dc)
        {
            Entities.Marketplace.Tendering.OpeningPhase result = null;
			if (dc != null)
			{
				result = new Entities.Marketplace.Tendering.OpeningPhase();
				result.InternalUID = dc.InternalUID;

                // The same rule as the update contract applies here: a positive contract Id calls
                // MarkOld before the remaining members are copied.
                if (dc.Id > 0)
                 {
                    result.MarkOld();
                }

                if (dc.Label != null)
                result.Label = dc.Label;
                result.Id = dc.Id;
                if (dc.EstimatedOpeningDateTime != null)
                result.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime;
                if (dc.EffectiveOpeningDateTime != null)
                result.EffectiveOpeningDateTime = dc.EffectiveOpeningDateTime;
                // The contract's BaseState goes through the matching reverse overload, so the
                // entity holds a converted state object, not the contract's own instance.
                if (dc.BaseState != null)
                result.BaseState = Transform(dc.BaseState);
                if (dc.ReceivedAllEnvelopes != null)
                result.ReceivedAllEnvelopes = dc.ReceivedAllEnvelopes;
            }
            return result;
        }

        /// <summary>
        /// Synchronizes the passed AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter with a OpportunityDossierCounterUpdateDataContract instance.
        /// </summary>
        /// <returns>Returns the OpportunityDossierCounterUpdateDataContract created or <c>null</c> if <paramref name="ent"/> is <c>null</c>.</returns>
        public static Contracts.Tendering.OpportunityDossierCounterUpdateDataContract TransformToUpdateAttributeGroup(Entities.Marketplace.Tendering.OpportunityDossierCounter ent)
        {
            // Builds an update contract from a counter entity. It returns null only when ent is
            // null.
            Contracts.Tendering.OpportunityDossierCounterUpdateDataContract result = null;
            if (ent != null)
            {
                result = new Contracts.Tendering.OpportunityDossierCounterUpdateDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
                           // CounterType is passed to CommonServiceAdapter.Transform with no null
                           // guard here. CounterValue on the next line is likewise copied as is.
                           result.CounterType = CommonServiceAdapter.Transform(ent.CounterType);
                   result.CounterValue = ent.CounterValue;
               result.Id = ent.Id;
                // The parent id OpportunityDossierCountersId is the only guarded member in this
                // method. The counter's type, value, Id and version are always written.
                if (ent.OpportunityDossierCountersId != null)
                result.OpportunityDossierCountersId = ent.OpportunityDossierCountersId;
                   // VersionNumber travels with the update contract, and the reverse method copies
                   // it back unchanged.
                   result.VersionNumber = ent.VersionNumber;

           }
           return result;
        }

        /// <summary>
        /// Synchronizes the passed OpportunityDossierCounterUpdateDataContract with a AlneDex.Entities.Marketplace.Tendering.OpportunityDossierCounter instance.
        /// </summary>
        public static Entities.Marketplace.Tendering.OpportunityDossierCounter Transform(Contracts.Tendering.OpportunityDossierCounterUpdateDataContract dc)
        {
            Entities.Marketplace.Tendering.OpportunityDossierCounter result = null;
			if (dc != null)
			{
				result = new Entities.Marketplace.Tendering.OpportunityDossierCounter();
				result.InternalUID = dc.InternalUID;

                // A positive Id calls MarkOld. For example, a counter contract with Id 0 is left
                // as constructed, and one with Id 7 is marked old.
                if (dc.Id > 0)
                 {
                    result.MarkOld();
                }

                // This uses the CommonServiceAdapter overload for the opposite direction from the
                // one at the top of the counter method.
                result.CounterType = CommonServiceAdapter.Transform(dc.CounterType);
                result.CounterValue = dc.CounterValue;
                result.Id = dc.Id;
                if (dc.OpportunityDossierCountersId != null)
                result.OpportunityDossierCountersId = dc.OpportunityDossierCountersId;
                // VersionNumber is written last and without a check, so the entity always takes
                // the contract's value.
                result.VersionNumber = dc.VersionNumber;
            }
            return result;
        }

        /// <summary>
        /// Synchronizes the passed AlneDex.Entities.Marketplace.Tendering.InvitationConfig with a InvitationConfigPartialSaveDataContract instance.
        /// </summary>
        /// <returns>Returns the InvitationConfigPartialSaveDataContract created or <c>null</c> if <paramref name="ent"/> is <c>null</c>.</returns>
        public static Contracts.Tendering.InvitationConfigPartialSaveDataContract TransformToPartialSaveAttributeGroup(Entities.Marketplace.Tendering.InvitationConfig ent)
        {
            // Produces the partial-save contract for an invitation configuration. It returns null
            // when ent is null.
            Contracts.Tendering.InvitationConfigPartialSaveDataContract result = null;
            if (ent != null)
            {
                result = new Contracts.Tendering.InvitationConfigPartialSaveDataContract();
                result.InternalUID = ent.InternalUID;
                SOAAdapter.SetAuditFieldsInDataContract(ent, result);
               // Id is copied before any other member and without a guard.
               result.Id = ent.Id;
                   // InvitationScope goes through another Transform overload with no null check at
                   // this call site, unlike the guarded members that follow.
                   result.InvitationScope = Transform(ent.InvitationScope);
                   if (ent.SelectCategorySuppliers != null)
                   result.SelectCategorySuppliers = ent.SelectCategorySuppliers;
                   if (ent.SelectUsualSuppliers != null)
                   result.SelectUsualSuppliers = ent.SelectUsualSuppliers;
                   if (ent.SelectRegionSuppliers != null)
                   result.SelectRegionSuppliers = ent.SelectRegionSuppliers;
                   if (ent.SelectMarketSuppliers != null)
                   result.SelectMarketSuppliers = ent.SelectMarketSuppliers;
                   if (ent.AllowManualInvitation != null)
                   result.AllowManualInvitation = ent.AllowManualInvitation;
                   // HasImportedCategories is copied as is, not behind a null check like the
                   // selection flags above it.
                   result.HasImportedCategories = ent.HasImportedCategories;
                // The invitation count limits and the number of invited companies are copied only
                // when set. No relation between the minimum and maximum is checked here.
                if (ent.MinNumberOfInvitations != null)
                result.MinNumberOfInvitations = ent.MinNumberOfInvitations;
                if (ent.MaxNumberOfInvitations != null)
                result.MaxNumberOfInvitations = ent.MaxNumberOfInvitations;
                if (ent.NumberInvitedCompanies != null)
                result.NumberInvitedCompanies = ent.NumberInvitedCompanies;
                if (ent.CountryOriginCode != null)
                result.CountryOriginCode = ent.CountryOriginCode;
                if (ent.CountryOriginNorm != null)
                result.CountryOriginNorm = ent.CountryOriginNorm;
                // The three country-origin members are copied independently, so a contract may
                // receive a code without a norm or a version.
                if (ent.CountryOriginVersion != null)
                result.CountryOriginVersion = ent.CountryOriginVersion;

           }
           return result;
        }

    }
}
