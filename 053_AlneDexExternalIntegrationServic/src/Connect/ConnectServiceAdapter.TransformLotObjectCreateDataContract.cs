/*
 * Converts objects between service entities and the data contracts exchanged with external
 * integrations, one pair of directions per object type. Every single-object method returns null
 * for null input; otherwise it creates a new target, copies InternalUID, and copies each other
 * field only when the source holds a non-null reference or a nullable with a value. Nested objects
 * and lists go through other Transform overloads, picked by the compiler from the argument's
 * static type. The entity-to-contract methods also pass both objects to
 * SOAAdapter.SetAuditFieldsInDataContract, update variants carry VersionNumber in both directions,
 * and list overloads hand the single-object converter to a base-class helper.
 */
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.ServiceModel.Channels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a LotObject entity from a create contract; a null contract yields a null entity,
        /// so callers must check the result.
        /// </summary>
        public static LotObject Transform(LotObjectCreateDataContract dc)
        {
            LotObject ent = null;
            if (dc != null)
            {
                ent = new LotObject();
                ent.InternalUID = dc.InternalUID;
                // When the source Name is null the assignment is skipped, so the entity keeps
                // whatever value a new LotObject starts with instead of being overwritten with
                // null.
                if (dc.Name != null) { ent.Name = dc.Name; }
                if (dc.Description != null) { ent.Description = dc.Description; }
                // Number is nullable, so the HasValue guard plays the same role as the null checks
                // above: a contract with no Number leaves the entity's Number untouched.
                if (dc.Number.HasValue) { ent.Number = dc.Number; }
                if (dc.BasePrice.HasValue) { ent.BasePrice = dc.BasePrice; }
                // LotLineObjects is converted by another Transform overload chosen from its static
                // type, producing a new child collection rather than sharing the contract's list.
                if (dc.LotLineObjects != null) { ent.LotLineObjects = Transform(dc.LotLineObjects); }
            }
            return ent;
        }
        public static EntityList<LotObject> Transform(CustomListExternalIntegrationDataContract<LotObjectCreateDataContract> dcs)
        {
            // The method group Transform is handed to the base helper together with the type
            // arguments, which fix the element conversion to the single LotObject overload; what
            // happens on a null or empty list is decided by that helper.
            return TransformDataContractListToEntityExternalIntegrationList<LotObject, LotObjectCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds an update contract from the entity; unlike the contract-to-entity direction, this
        /// side also receives audit fields through SOAAdapter before the business fields are
        /// copied.
        /// </summary>
        public static InboxNonComplianceExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(InboxNonComplianceExternalIntegration ent)
        {
            InboxNonComplianceExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new InboxNonComplianceExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // begin audit data contract fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // end audit data contract fields
                if (ent.NonComplianceType != null) { dc.NonComplianceType = ent.NonComplianceType; }
                // VersionNumber below is copied without a guard, so the contract always carries
                // the entity's version, even a default one.
                if (ent.Notes != null) { dc.Notes = ent.Notes; }
                //update with entity version number
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<InboxNonComplianceExternalIntegration> ents)
        {
            // Entity lists go in as CustomList and come back as the external-integration contract
            // list, mirroring the EntityList return of the reverse overloads.
            return TransformEntityListToExternalIntegrationDataContractList<InboxNonComplianceExternalIntegrationUpdateDataContract, InboxNonComplianceExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// Reverse of the update conversion: no audit fields are set on the entity, only
        /// InternalUID, the guarded fields and VersionNumber.
        /// </summary>
        public static InboxNonComplianceExternalIntegration Transform(InboxNonComplianceExternalIntegrationUpdateDataContract dc)
        {
            InboxNonComplianceExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new InboxNonComplianceExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.NonComplianceType != null) { ent.NonComplianceType = dc.NonComplianceType; }
                if (dc.Notes != null) { ent.Notes = dc.Notes; }
                //update with entity version number 
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<InboxNonComplianceExternalIntegration> Transform(CustomListExternalIntegrationDataContract<InboxNonComplianceExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<InboxNonComplianceExternalIntegration, InboxNonComplianceExternalIntegrationUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// RoundNumber is assigned directly, with no null or HasValue check, so its value passes
        /// through as is; only NegotiationOffers is guarded.
        /// </summary>
        public static NegotiationRequestOfferDataCreateDataContract TransformToCreateAttributeGroup(NegotiationRequestOfferData ent)
        {
            NegotiationRequestOfferDataCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new NegotiationRequestOfferDataCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // begin audit data contract fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // end audit data contract fields
                dc.RoundNumber = ent.RoundNumber;
                //MANYTOONE
                if (ent.NegotiationOffers != null) { dc.NegotiationOffers = Transform(ent.NegotiationOffers); }
            }
            return dc;
        }
        public static CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataCreateDataContract> TransformToCreateAttributeGroup(CustomList<NegotiationRequestOfferData> ents)
        {
            // Uses TransformToCreateAttributeGroup as the element converter, so each list item
            // also gets its audit fields set.
            return TransformEntityListToExternalIntegrationDataContractList<NegotiationRequestOfferDataCreateDataContract, NegotiationRequestOfferData>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the create-contract conversion above; NegotiationOffers is rebuilt through the
        /// overload for its type, so a null nested value leaves the entity's property unset.
        /// </summary>
        public static NegotiationRequestOfferData Transform(NegotiationRequestOfferDataCreateDataContract dc)
        {
            NegotiationRequestOfferData ent = null;
            if (dc != null)
            {
                ent = new NegotiationRequestOfferData();
                ent.InternalUID = dc.InternalUID;
                ent.RoundNumber = dc.RoundNumber;
                //MANYTOONE
                if (dc.NegotiationOffers != null) { ent.NegotiationOffers = Transform(dc.NegotiationOffers); }
            }
            return ent;
        }
        public static EntityList<NegotiationRequestOfferData> Transform(CustomListExternalIntegrationDataContract<NegotiationRequestOfferDataCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<NegotiationRequestOfferData, NegotiationRequestOfferDataCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// MainCategory and SupplementaryCategory are converted independently, each by the overload
        /// matching its type, and either may be absent without affecting the other.
        /// </summary>
        public static AdditionalCategorizationExternalIntegrationCreateDataContract TransformToCreateAttributeGroup(AdditionalCategorizationExternalIntegration ent)
        {
            AdditionalCategorizationExternalIntegrationCreateDataContract dc = null;
            if (ent != null)
            {
                dc = new AdditionalCategorizationExternalIntegrationCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                // begin audit data contract fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // end audit data contract fields
                //MANYTOONE
                if (ent.MainCategory != null) { dc.MainCategory = Transform(ent.MainCategory); }
                //MANYTOONE
                if (ent.SupplementaryCategory != null) { dc.SupplementaryCategory = Transform(ent.SupplementaryCategory); }
            }
            return dc;
        }
        public static CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> TransformToCreateAttributeGroup(CustomList<AdditionalCategorizationExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<AdditionalCategorizationExternalIntegrationCreateDataContract, AdditionalCategorizationExternalIntegration>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// No audit data is read from the contract here; only the identifier and the two category
        /// references reach the entity.
        /// </summary>
        public static AdditionalCategorizationExternalIntegration Transform(AdditionalCategorizationExternalIntegrationCreateDataContract dc)
        {
            AdditionalCategorizationExternalIntegration ent = null;
            if (dc != null)
            {
                ent = new AdditionalCategorizationExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                //MANYTOONE
                if (dc.MainCategory != null) { ent.MainCategory = Transform(dc.MainCategory); }
                //MANYTOONE
                if (dc.SupplementaryCategory != null) { ent.SupplementaryCategory = Transform(dc.SupplementaryCategory); }
            }
            return ent;
        }
        public static EntityList<AdditionalCategorizationExternalIntegration> Transform(CustomListExternalIntegrationDataContract<AdditionalCategorizationExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<AdditionalCategorizationExternalIntegration, AdditionalCategorizationExternalIntegrationCreateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds an update contract for a message query: procedure reference, message type, page
        /// range and version.
        /// </summary>
        public static GetMessagesObjectUpdateDataContract TransformToUpdateAttributeGroup(GetMessagesObject ent)
        {
            GetMessagesObjectUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new GetMessagesObjectUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // begin audit data contract fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // end audit data contract fields
                if (ent.ProcedureReference != null) { dc.ProcedureReference = ent.ProcedureReference; }
                // The nullable MessageType itself is passed to a Transform overload, which maps it
                // to the contract's type; the HasValue guard ensures that overload is only reached
                // when a value exists.
                if (ent.MessageType.HasValue) { dc.MessageType = Transform(ent.MessageType); }
                // The local only feeds the HasValue test; the assignment reads ent.PageFrom again,
                // so the effect matches a direct ent.PageFrom.HasValue check.
                int? PageFromNullable = ent.PageFrom;
                if (PageFromNullable.HasValue) { dc.PageFrom = ent.PageFrom; }
                // The two page bounds are copied separately with no check of their order; for
                // example PageFrom 3 with PageTo null gives a contract with PageFrom 3 and PageTo
                // left unset.
                if (ent.PageTo.HasValue) { dc.PageTo = ent.PageTo; }
                //update with entity version number
                dc.VersionNumber = ent.VersionNumber;
            }
            return dc;
        }
        public static CustomListExternalIntegrationDataContract<GetMessagesObjectUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<GetMessagesObject> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<GetMessagesObjectUpdateDataContract, GetMessagesObject>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Contract-to-entity counterpart for the message query, with the same per-field guards and
        /// an unconditional VersionNumber copy.
        /// </summary>
        public static GetMessagesObject Transform(GetMessagesObjectUpdateDataContract dc)
        {
            GetMessagesObject ent = null;
            if (dc != null)
            {
                ent = new GetMessagesObject();
                ent.InternalUID = dc.InternalUID;
                if (dc.ProcedureReference != null) { ent.ProcedureReference = dc.ProcedureReference; }
                // Same type-driven conversion of MessageType as the other direction, using the
                // overload that returns the entity's type.
                if (dc.MessageType.HasValue) { ent.MessageType = Transform(dc.MessageType); }
                int? PageFromNullable = dc.PageFrom;
                if (PageFromNullable.HasValue) { ent.PageFrom = dc.PageFrom; }
                if (dc.PageTo.HasValue) { ent.PageTo = dc.PageTo; }
                //update with entity version number 
                ent.VersionNumber = dc.VersionNumber;
            }
            return ent;
        }
        public static EntityList<GetMessagesObject> Transform(CustomListExternalIntegrationDataContract<GetMessagesObjectUpdateDataContract> dcs)
        {
            // The element converter bound here is the GetMessagesObject overload above, chosen by
            // the generic type arguments.
            return TransformDataContractListToEntityExternalIntegrationList<GetMessagesObject, GetMessagesObjectUpdateDataContract>(dcs, Transform);
        }
        /// <summary>
        /// Builds an update contract for a contract document; audit fields are set first, then
        /// comments, charge flag, value and payment info.
        /// </summary>
        public static ContractDocumentExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(ContractDocumentExternalIntegration ent)
        {
            ContractDocumentExternalIntegrationUpdateDataContract dc = null;
            if (ent != null)
            {
                dc = new ContractDocumentExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                // begin audit data contract fields
                SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
                // end audit data contract fields
                if (ent.ExternalComments != null) { dc.ExternalComments = ent.ExternalComments; }
                // ChargeBidders and Value are nullable, so an entity without them leaves the
                // contract fields at their defaults rather than sending explicit values.
                if (ent.ChargeBidders.HasValue) { dc.ChargeBidders = ent.ChargeBidders; }
                if (ent.Value.HasValue) { dc.Value = ent.Value; }
                if (ent.PaymentInfo != null) { dc.PaymentInfo = ent.PaymentInfo; }
                //update with entity version number
                dc.VersionNumber = ent.VersionNumber;
            }
            // As with every converter here, null is returned when the entity was null.
            return dc;
        }
    }
}
