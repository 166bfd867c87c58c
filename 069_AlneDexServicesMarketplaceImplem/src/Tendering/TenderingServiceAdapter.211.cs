/*
 * Converts tendering records between domain entities and service data contracts, in both
 * directions, as one part of a partial adapter class. Each single-item method returns null for
 * null input. Otherwise it builds a new object and copies the fields across, skipping null or
 * valueless optional fields. Each list overload hands its single-item counterpart, as a
 * method-group delegate, to a generic helper on ServiceAdapterBase. Contracts coming in with a
 * positive Id produce entities marked old, and a nested QuestionItemConnect is converted through
 * the Transform overload that matches its type.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase {
        /// <summary>
        /// Turns a list of evaluation-config update contracts into an EntityList. The Transform
        /// method group passed here binds, by parameter type, to the single-item overload for
        /// EvaluationConfigUpdateDataContract, and the base helper applies it to each element.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigUpdateDataContract> dcs) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.EvaluationConfig, AlneDex.Services.Marketplace.Contracts.Tendering.EvaluationConfigUpdateDataContract>(dcs, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform);}
        /// <summary>
        /// Builds an update contract from a request item property. A null entity gives back null
        /// rather than an empty contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.RequestItemProperty ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // Audit fields are copied by the shared SOA helper and not field by field, so
                // their mapping lives outside this class.
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each typed value slot is copied only when the entity has it. A missing value
                // leaves the contract field as the new contract already holds it; it is never set
                // to null explicitly.
                if (ent.ValueDate.HasValue) { dc.ValueDate = ent.ValueDate; }
                if (ent.ValueDatetime.HasValue) { dc.ValueDatetime = ent.ValueDatetime; }
                if (ent.ValueBoolean.HasValue) { dc.ValueBoolean = ent.ValueBoolean; }
                if (ent.ValueNumeric.HasValue) { dc.ValueNumeric = ent.ValueNumeric; }
                if ((ent.ValueText != null)) { dc.ValueText = ent.ValueText; }
                if ((ent.ValueLongText != null)) { dc.ValueLongText = ent.ValueLongText; }
                // Id and UniqueIdentifier are copied unconditionally, so an entity with Id 0
                // yields a contract with Id 0.
                dc.Id = ent.Id;
                dc.UniqueIdentifier = ent.UniqueIdentifier;
                // The parent link is optional and copied only when set.
                if (ent.RequestItemExtendedPropertiesId.HasValue) { dc.RequestItemExtendedPropertiesId = ent.RequestItemExtendedPropertiesId; }
                // VersionNumber always travels with the contract, so the reverse Transform can
                // hand back the same number it was given.
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        /// <summary>
        /// List form of the update mapping. The delegate resolves to the RequestItemProperty
        /// overload above, because that overload's parameter type matches the list element.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestItemProperty> ents) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.RequestItemProperty>(ents, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToUpdateAttributeGroup);}
        /// <summary>
        /// Rebuilds a request item property entity from its update contract, the mirror of the
        /// method above. Unlike that direction, it copies no audit fields back onto the entity.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.RequestItemProperty Transform(AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.RequestItemProperty ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.RequestItemProperty();
                ent.InternalUID = dc.InternalUID;
                // A positive Id means the record already exists, so the entity is marked old. For
                // example, Id 42 leads to MarkOld, while Id 0 or a negative Id leaves the entity
                // in whatever state its constructor gives. The test reads dc.Id, so it does not
                // depend on ent.Id, which is assigned further down.
                if (dc.Id > 0) { ent.MarkOld(); }
                if (dc.ValueDate.HasValue) { ent.ValueDate = dc.ValueDate; }
                if (dc.ValueDatetime.HasValue) { ent.ValueDatetime = dc.ValueDatetime; }
                if (dc.ValueBoolean.HasValue) { ent.ValueBoolean = dc.ValueBoolean; }
                if (dc.ValueNumeric.HasValue) { ent.ValueNumeric = dc.ValueNumeric; }
                // Text values are guarded by null checks rather than HasValue because they are
                // reference types. An empty string still counts as present and is copied.
                if ((dc.ValueText != null)) { ent.ValueText = dc.ValueText; }
                if ((dc.ValueLongText != null)) { ent.ValueLongText = dc.ValueLongText; }
                ent.Id = dc.Id;
                ent.UniqueIdentifier = dc.UniqueIdentifier;
                if (dc.RequestItemExtendedPropertiesId.HasValue) { ent.RequestItemExtendedPropertiesId = dc.RequestItemExtendedPropertiesId; }
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        /// <summary>
        /// List form of the entity mapping. Each contract goes through the single-item Transform
        /// overload for RequestItemPropertyUpdateDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.RequestItemProperty> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract> dcs) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.RequestItemProperty, AlneDex.Services.Marketplace.Contracts.Tendering.RequestItemPropertyUpdateDataContract>(dcs, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform);}
        /// <summary>
        /// Builds a create contract for a question item. Beyond the id and audit fields, only
        /// Description and the nested QuestionItemConnect are carried.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.QuestionItems ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                if ((ent.Description != null)) { dc.Description = ent.Description; }
                // The nested object is converted by the Transform overload whose parameter matches
                // the type of QuestionItemConnect. When it is null, the contract's field is left
                // untouched instead of receiving a converted null.
                if ((ent.QuestionItemConnect != null)) { dc.QuestionItemConnect = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.QuestionItemConnect); }
                dc.Id = ent.Id;
            }
            return dc;
        }
        /// <summary>
        /// List form of the question item create mapping, with the single-item
        /// TransformToCreateAttributeGroup overload for QuestionItems as the element converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.QuestionItems> ents) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract, AlneDex.Entities.Marketplace.Tendering.QuestionItems>(ents, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToCreateAttributeGroup);}
        /// <summary>
        /// Rebuilds a question item entity from its create contract. The method follows the same
        /// pattern: null in gives null out, and a positive Id marks the entity old.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.QuestionItems Transform(AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract dc) {
            AlneDex.Entities.Marketplace.Tendering.QuestionItems ent = null;
            if ((dc != null)) {
                ent = new AlneDex.Entities.Marketplace.Tendering.QuestionItems();
                ent.InternalUID = dc.InternalUID;
                // A create contract can still carry a positive Id. In that case the entity is
                // treated as existing instead of new.
                if (dc.Id > 0) { ent.MarkOld(); }
                if ((dc.Description != null)) { ent.Description = dc.Description; }
                // The nested connection goes through the Transform overload chosen by the type of
                // dc.QuestionItemConnect. That keeps the nested conversion consistent with how
                // that type is mapped elsewhere in the adapter.
                if ((dc.QuestionItemConnect != null)) { ent.QuestionItemConnect = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(dc.QuestionItemConnect); }
                ent.Id = dc.Id;
            }
            return ent;
        }
        /// <summary>
        /// List form of the question item entity mapping. Each element goes through the single-item
        /// Transform overload for QuestionItemsCreateDataContract.
        /// </summary>
        public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.QuestionItems> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract> dcs) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.QuestionItems, AlneDex.Services.Marketplace.Contracts.Tendering.QuestionItemsCreateDataContract>(dcs, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform);}
        /// <summary>
        /// Builds a create contract for a payments balance by copying every monetary value and
        /// percentage that has a value. Nothing is computed or cross-checked here: percentages are
        /// not derived from ContractValue, so a contract value of 1000 with a paid value of 250 is
        /// sent with whatever PaidContractPercentage the entity already holds.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.PaymentsBalance ent) {
            AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract dc = null;
            if ((ent != null)) {
                dc = new AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // Each amount and percentage is copied independently. Any one can be missing while
                // its partner is present, and a missing one stays unset on the contract.
                if (ent.ContractValue.HasValue) { dc.ContractValue = ent.ContractValue; }
                if (ent.AdvancedPaymentValue.HasValue) { dc.AdvancedPaymentValue = ent.AdvancedPaymentValue; }
                if (ent.AdvancedPaymentContractPercentage.HasValue) { dc.AdvancedPaymentContractPercentage = ent.AdvancedPaymentContractPercentage; }
                if (ent.DeliveredValue.HasValue) { dc.DeliveredValue = ent.DeliveredValue; }
                if (ent.DeliveredContractPercentage.HasValue) { dc.DeliveredContractPercentage = ent.DeliveredContractPercentage; }
                if (ent.InvoicedValue.HasValue) { dc.InvoicedValue = ent.InvoicedValue; }
                if (ent.InvoicedContractPercentage.HasValue) { dc.InvoicedContractPercentage = ent.InvoicedContractPercentage; }
                if (ent.AcceptedValue.HasValue) { dc.AcceptedValue = ent.AcceptedValue; }
                if (ent.AcceptedContractPercentage.HasValue) { dc.AcceptedContractPercentage = ent.AcceptedContractPercentage; }
                if (ent.PaidValue.HasValue) { dc.PaidValue = ent.PaidValue; }
                if (ent.PaidContractPercentage.HasValue) { dc.PaidContractPercentage = ent.PaidContractPercentage; }
                if (ent.AmortizedValue.HasValue) { dc.AmortizedValue = ent.AmortizedValue; }
                if (ent.AmortizedContractPercentage.HasValue) { dc.AmortizedContractPercentage = ent.AmortizedContractPercentage; }
                if (ent.AmortizedAdvancedPercentage.HasValue) { dc.AmortizedAdvancedPercentage = ent.AmortizedAdvancedPercentage; }
                if (ent.PendingAmortizationValue.HasValue) { dc.PendingAmortizationValue = ent.PendingAmortizationValue; }
                if (ent.PendingAmortizationContractPercentage.HasValue) { dc.PendingAmortizationContractPercentage = ent.PendingAmortizationContractPercentage; }
                if (ent.PendingAmortizationAdvancedPercentage.HasValue) { dc.PendingAmortizationAdvancedPercentage = ent.PendingAmortizationAdvancedPercentage; }
                if (ent.PendingPaymentValue.HasValue) { dc.PendingPaymentValue = ent.PendingPaymentValue; }
                if (ent.PendingPaymentContractPercentage.HasValue) { dc.PendingPaymentContractPercentage = ent.PendingPaymentContractPercentage; }
                if (ent.PendingExecutionValue.HasValue) { dc.PendingExecutionValue = ent.PendingExecutionValue; }
                if (ent.PendingExecutionContractPercentage.HasValue) { dc.PendingExecutionContractPercentage = ent.PendingExecutionContractPercentage; }
                // Id is always copied. The link to the owning procurement contract on the next
                // line is copied only when present.
                dc.Id = ent.Id;
                if (ent.ProcurementContractPaymentsBalanceId.HasValue) { dc.ProcurementContractPaymentsBalanceId = ent.ProcurementContractPaymentsBalanceId; }
            }
            return dc;
        }
        /// <summary>
        /// List form of the payments balance create mapping, with the single-item
        /// TransformToCreateAttributeGroup overload for PaymentsBalance as the element converter.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.PaymentsBalance> ents) {return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.PaymentsBalanceCreateDataContract, AlneDex.Entities.Marketplace.Tendering.PaymentsBalance>(ents, AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.TransformToCreateAttributeGroup);}
    }

}
