/*
 * Maps tendering entities to service data contracts and back for request dates and saved
 * contract-modification scopes, and maps payment balances from entity to contract only. Each
 * Transform overload returns null for a null input. Otherwise it builds a new target, copies
 * InternalUID first, and copies optional members only when the source value is non-null. Nested
 * objects are converted by calling other Transform overloads on this adapter or on the events,
 * procedure profile, documents and common adapters, chosen by the argument's type, so a whole
 * object graph is mapped recursively.
 */
using System;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.CommonBusiness.Services.Implementation.Events;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a RequestDate entity from its contract. The Id, Order, flags and VersionNumber
        /// are copied unconditionally, while guarded members keep whatever the new entity's
        /// constructor set when the contract holds null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestDate Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestDateDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.RequestDate ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.RequestDate();
                ent.InternalUID = dc.InternalUID;
                // A positive Id calls MarkOld before any other property is set. For example, Id 42
                // calls it, while Id 0 or a negative Id leaves the entity in its constructed
                // state. The Id itself is only assigned further down.
                if (dc.Id > 0)
                  ent.MarkOld();
                // Each null-guarded copy skips the assignment rather than writing null, so a null
                // in the contract never clears a value the constructor supplied.
                if (dc.RequestUniqueName != null)
                    ent.RequestUniqueName = dc.RequestUniqueName;
                if(dc.SelectedDateTime != null )
                    ent.SelectedDateTime = dc.SelectedDateTime;
                // Type is converted by the common adapter with no null guard here, so that
                // overload's result for any input, null included, is what lands on the entity.
                ent.Type = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Type);
                ent.Order = dc.Order;
                if(dc.OpeningEnvelopeIndex != null)
                    ent.OpeningEnvelopeIndex = dc.OpeningEnvelopeIndex;
                if(dc.Label != null)
                    ent.Label = dc.Label;
                // Editable, Visible and Required are copied directly with no null check, so they
                // always overwrite the constructed values.
                ent.Editable = dc.Editable;
                ent.Visible = dc.Visible;
                ent.Required = dc.Required;
                if(dc.ValidateGenericRules != null)
                    ent.ValidateGenericRules = dc.ValidateGenericRules;
                if(dc.ShowInContractNotice != null )
                    ent.ShowInContractNotice = dc.ShowInContractNotice;
                // Rules go through the common adapter only when present; otherwise the entity's
                // Rules stay as constructed.
                if (dc.Rules != null)
                    ent.Rules = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.Rules);

                ent.Id = dc.Id;
                if(dc.ProcedureRequestScheduleId != null )
                    ent.ProcedureRequestScheduleId = dc.ProcedureRequestScheduleId;
                if(dc.RequestAmendmentScheduleId != null )
                    ent.RequestAmendmentScheduleId = dc.RequestAmendmentScheduleId;
                // VersionNumber is carried from contract to entity here, but the
                // entity-to-contract methods in this class do not copy it back.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Converts a saved contract-modification scope entity into its contract, delegating each
        /// nested member to the adapter that owns that member's type.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are handed to the shared SOA helper with both objects. Only the
                // entity-to-contract methods here make this call.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Collections and nested objects are converted only when present, so a null member
                // on the entity stays null on the new contract.
                if (ent.GetDateEventConfigurationsByDateType != null)
                    dc.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(ent.GetDateEventConfigurationsByDateType);
                if (ent.AttestationDocs != null)
                    dc.AttestationDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AttestationDocs);
                if (ent.Details != null)
                    dc.Details = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Details);
                // ProcurementContract is always assigned, without a guard, so whatever the
                // matching overload returns, including for a null entity member, becomes the
                // contract's value. ModificationRound below is handled the same way.
                dc.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ProcurementContract);
                if (ent.PPI != null)
                    dc.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(ent.PPI);
                dc.ModificationRound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ModificationRound);
                if (ent.ProcurementContractAttachments != null)
                    dc.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(ent.ProcurementContractAttachments);
                dc.Id = ent.Id;
            }

            return dc;
        }

        /// <summary>
        /// Reverse of the mapping above. It adds the MarkOld call for a positive Id and copies
        /// VersionNumber, but it makes no audit-field call.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope Transform(AlneDex.Services.Marketplace.Contracts.Tendering.SaveProcurementContratModificationPreviousScopeDataContract dc)
        {
            AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope ent = null;
            if (dc != null)
            {
                ent = new AlneDex.Entities.Marketplace.Tendering.SaveProcurementContratModificationPreviousScope();
                ent.InternalUID = dc.InternalUID;
                // As in the RequestDate mapping, MarkOld runs before Id is assigned, and it is
                // driven only by the contract's Id.
                if (dc.Id > 0)
                  ent.MarkOld();
                if (dc.GetDateEventConfigurationsByDateType != null)
                    ent.GetDateEventConfigurationsByDateType = AlneDex.CommonBusiness.Services.Implementation.Events.EventsServiceAdapter.Transform(dc.GetDateEventConfigurationsByDateType);
                if (dc.AttestationDocs != null)
                    ent.AttestationDocs = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.AttestationDocs);
                if (dc.Details != null)
                    ent.Details = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.Details);
                // Like the entity-to-contract direction, ProcurementContract and ModificationRound
                // are assigned unconditionally from their overloads' results.
                ent.ProcurementContract = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ProcurementContract);
                if (dc.PPI != null)
                    ent.PPI = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(dc.PPI);
                ent.ModificationRound = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.ModificationRound);
                if (dc.ProcurementContractAttachments != null)
                    ent.ProcurementContractAttachments = Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(dc.ProcurementContractAttachments);
                ent.Id = dc.Id;
                // VersionNumber is copied last and unconditionally, alongside Id.
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }


        /// <summary>
        /// Converts a PaymentsBalance entity into its contract. Every stage, from advanced,
        /// delivered, invoiced, accepted, paid and amortized through pending amortization, payment
        /// and execution, is copied as a value plus contract-percentage pair. The amortization
        /// stages also carry an advanced-payment percentage. No figure is computed here; each is
        /// copied only when non-null.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract Transform(AlneDex.Entities.Marketplace.Tendering.PaymentsBalance ent)
        {
            AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract dc = null;
            if (ent != null)
            {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // A null figure is skipped, so the contract keeps its constructed default for that
                // figure instead of receiving null.
                if(ent.ContractValue != null )
                    dc.ContractValue = ent.ContractValue;
                if(ent.AdvancedPaymentValue != null )
                    dc.AdvancedPaymentValue = ent.AdvancedPaymentValue;
                if(ent.AdvancedPaymentContractPercentage != null )
                    dc.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage;
                if(ent.DeliveredValue != null )
                    dc.DeliveredValue = ent.DeliveredValue;
                if(ent.DeliveredContractPercentage != null )
                    dc.DeliveredContractPercentage = ent.DeliveredContractPercentage;
                if(ent.InvoicedValue != null )
                    dc.InvoicedValue = ent.InvoicedValue;
                if(ent.InvoicedContractPercentage != null )
                    dc.InvoicedContractPercentage = ent.InvoicedContractPercentage;
                if(ent.AcceptedValue != null )
                    dc.AcceptedValue = ent.AcceptedValue;
                if(ent.AcceptedContractPercentage != null )
                    dc.AcceptedContractPercentage = ent.AcceptedContractPercentage;
                if(ent.PaidValue != null )
                    dc.PaidValue = ent.PaidValue;
                if(ent.PaidContractPercentage != null )
                    dc.PaidContractPercentage = ent.PaidContractPercentage;
                if(ent.AmortizedValue != null )
                    dc.AmortizedValue = ent.AmortizedValue;
                if(ent.AmortizedContractPercentage != null )
                    dc.AmortizedContractPercentage = ent.AmortizedContractPercentage;
                if(ent.AmortizedAdvancedPercentage != null )
                    dc.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage;
                if(ent.PendingAmortizationValue != null )
                    dc.PendingAmortizationValue = ent.PendingAmortizationValue;
                if(ent.PendingAmortizationContractPercentage != null )
                    dc.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage;
                if(ent.PendingAmortizationAdvancedPercentage != null )
                    dc.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage;
                if(ent.PendingPaymentValue != null )
                    dc.PendingPaymentValue = ent.PendingPaymentValue;
                if(ent.PendingPaymentContractPercentage != null )
                    dc.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage;
                if(ent.PendingExecutionValue != null )
                    dc.PendingExecutionValue = ent.PendingExecutionValue;
                // Same null-guarded copy as the other figures, written on a single line.
                if (ent.PendingExecutionContractPercentage != null) dc.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage;
                dc.Id = ent.Id;
                // Id is copied unconditionally, while the owning balance id is copied only when
                // set. VersionNumber is not copied in this direction.
                if(ent.ProcurementContractPaymentsBalanceId != null )
                    dc.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId;
            }

            // The result is null exactly when the input entity was null.
            return dc;
        }
    }
}
