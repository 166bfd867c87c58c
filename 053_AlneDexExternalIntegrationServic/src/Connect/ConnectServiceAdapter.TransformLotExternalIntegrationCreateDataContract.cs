/*
 * Converts between the Connect external-integration data contracts and their entities for lots,
 * users, opening phases, list-of-values definitions and associated contracts, as static overloads
 * on the partial ConnectServiceAdapter. Each single-item method returns null for null input;
 * otherwise it builds a fresh target, copies InternalUID and copies most optional members only
 * when they hold a value. Every entity-to-contract method also stamps audit fields through
 * SetAuditFieldsInDataContract, which no contract-to-entity method here reads back. Each list
 * overload passes its single-item counterpart as a delegate to a shared list helper, so per-item
 * behaviour lives in one place.
 */
namespace AlneDex.ExternalIntegration.Services.Implementation.Connect
{
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.ExternalIntegration.Entities.Connect;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using static Fenlalio.CommonLibrary.SOA.SOAAdapter;
    using AlneDex.ExternalIntegration.Services.Contracts.Connect.Generated;

    public partial class ConnectServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds a lot entity from a create contract. Name, Description, LotNumber, BasePrice and
        /// BasePriceVAT are copied only when set, so a null Name leaves the new entity's initial
        /// value instead of writing null. No audit or version fields are taken from the contract.
        /// </summary>
        public static LotExternalIntegration Transform(LotExternalIntegrationCreateDataContract dc)
        {
            LotExternalIntegration ent = null;

            // A null contract yields null, never an empty entity, so callers must check the
            // result.
            if (dc != null)
            {
                ent = new LotExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.Name != null) { ent.Name = dc.Name; }
                if (dc.Description != null) { ent.Description = dc.Description; }
                // For nullable values HasValue gates the copy; for example a contract with
                // BasePrice 100 and BasePriceVAT null sets only BasePrice on the entity.
                if (dc.LotNumber.HasValue) { ent.LotNumber = dc.LotNumber; }
                if (dc.BasePrice.HasValue) { ent.BasePrice = dc.BasePrice; }
                if (dc.BasePriceVAT.HasValue) { ent.BasePriceVAT = dc.BasePriceVAT; }
            }

            return ent;
        }
        /// <summary>
        /// Converts a contract list by passing the single-item Transform as the per-item converter.
        /// Overload resolution picks the LotExternalIntegrationCreateDataContract overload from the
        /// helper's type arguments.
        /// </summary>
        public static EntityList<LotExternalIntegration> Transform(CustomListExternalIntegrationDataContract<LotExternalIntegrationCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<LotExternalIntegration, LotExternalIntegrationCreateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds an update contract from a user entity. Audit fields are set right after
        /// InternalUID, and then the optional text fields are copied only when non-null.
        /// </summary>
        public static UserExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(UserExternalIntegration ent)
        {
            UserExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new UserExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.JobTitle != null) { dc.JobTitle = ent.JobTitle; }
                if (ent.CompleteName != null) { dc.CompleteName = ent.CompleteName; }
                // DisplayName is copied without a null check, unlike its neighbours, so a null
                // DisplayName on the entity becomes null on the contract.
                dc.DisplayName = ent.DisplayName;
                if (ent.EmployeeNumber != null) { dc.EmployeeNumber = ent.EmployeeNumber; }
                if (ent.IdentificationNumber != null) { dc.IdentificationNumber = ent.IdentificationNumber; }
                if (ent.EmailAddress != null) { dc.EmailAddress = ent.EmailAddress; }
                // VersionNumber is carried across unconditionally, and the Transform for the user
                // update contract copies it back, so the value round-trips in both directions.
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        /// <summary>
        /// Converts an entity list to a contract list through the shared helper, using the
        /// single-user method above as the per-item converter.
        /// </summary>
        public static CustomListExternalIntegrationDataContract<UserExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<UserExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<UserExternalIntegrationUpdateDataContract, UserExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverses the user mapping with the same gated fields, copying DisplayName and
        /// VersionNumber as they stand. Audit fields in the contract are not copied onto the
        /// entity.
        /// </summary>
        public static UserExternalIntegration Transform(UserExternalIntegrationUpdateDataContract dc)
        {
            UserExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new UserExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.JobTitle != null) { ent.JobTitle = dc.JobTitle; }
                if (dc.CompleteName != null) { ent.CompleteName = dc.CompleteName; }
                ent.DisplayName = dc.DisplayName;
                if (dc.EmployeeNumber != null) { ent.EmployeeNumber = dc.EmployeeNumber; }
                if (dc.IdentificationNumber != null) { ent.IdentificationNumber = dc.IdentificationNumber; }
                if (dc.EmailAddress != null) { ent.EmailAddress = dc.EmailAddress; }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Converts a contract list to an entity list, delegating each element to the single-user
        /// Transform above.
        /// </summary>
        public static EntityList<UserExternalIntegration> Transform(CustomListExternalIntegrationDataContract<UserExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<UserExternalIntegration, UserExternalIntegrationUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Builds an update contract from an opening phase. Besides the simple gated fields, the
        /// state and the two nested collections are converted by other Transform overloads chosen
        /// by their types, and only when present.
        /// </summary>
        public static OpeningPhaseExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(OpeningPhaseExternalIntegration ent)
        {
            OpeningPhaseExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new OpeningPhaseExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                if (ent.EnvelopeName != null) { dc.EnvelopeName = ent.EnvelopeName; }
                if (ent.EnvelopeType != null) { dc.EnvelopeType = ent.EnvelopeType; }
                if (ent.EstimatedOpeningDate.HasValue) { dc.EstimatedOpeningDate = ent.EstimatedOpeningDate; }
                if (ent.EffectiveOpeningDate.HasValue) { dc.EffectiveOpeningDate = ent.EffectiveOpeningDate; }
                // OpeningPhaseState is nullable, so it is converted only when it has a value. A
                // missing state leaves the contract's state at its initial value.
                if (ent.OpeningPhaseState.HasValue) { dc.OpeningPhaseState = Transform(ent.OpeningPhaseState); }
                // A null nested collection is skipped rather than passed on. A present one goes
                // through the Transform overload matching its type.
                if (ent.InboxEnvelopes != null) { dc.InboxEnvelopes = Transform(ent.InboxEnvelopes); }
                if (ent.OpenProtocolReports != null) { dc.OpenProtocolReports = Transform(ent.OpenProtocolReports); }
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        public static CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<OpeningPhaseExternalIntegration> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<OpeningPhaseExternalIntegrationUpdateDataContract, OpeningPhaseExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Mirrors the method above in the opposite direction. Each nested member goes through the
        /// overload that maps contract types back to entity types.
        /// </summary>
        public static OpeningPhaseExternalIntegration Transform(OpeningPhaseExternalIntegrationUpdateDataContract dc)
        {
            OpeningPhaseExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new OpeningPhaseExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                if (dc.EnvelopeName != null) { ent.EnvelopeName = dc.EnvelopeName; }
                if (dc.EnvelopeType != null) { ent.EnvelopeType = dc.EnvelopeType; }
                if (dc.EstimatedOpeningDate.HasValue) { ent.EstimatedOpeningDate = dc.EstimatedOpeningDate; }
                if (dc.EffectiveOpeningDate.HasValue) { ent.EffectiveOpeningDate = dc.EffectiveOpeningDate; }
                if (dc.OpeningPhaseState.HasValue) { ent.OpeningPhaseState = Transform(dc.OpeningPhaseState); }
                if (dc.InboxEnvelopes != null) { ent.InboxEnvelopes = Transform(dc.InboxEnvelopes); }
                if (dc.OpenProtocolReports != null) { ent.OpenProtocolReports = Transform(dc.OpenProtocolReports); }
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
        /// <summary>
        /// Converts a contract list to an entity list, delegating each element to the single-item
        /// opening-phase Transform above.
        /// </summary>
        public static EntityList<OpeningPhaseExternalIntegration> Transform(CustomListExternalIntegrationDataContract<OpeningPhaseExternalIntegrationUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<OpeningPhaseExternalIntegration, OpeningPhaseExternalIntegrationUpdateDataContract>(dcs, Transform);
        }


        /// <summary>
        /// Only InternalUID and the audit fields reach the create contract; no other LovDefinitions
        /// members are mapped.
        /// </summary>
        public static LovDefinitionsCreateDataContract TransformToCreateAttributeGroup(LovDefinitions ent)
        {
            LovDefinitionsCreateDataContract dc = null;

            if (ent != null)
            {
                dc = new LovDefinitionsCreateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
            }

            return dc;
        }
        public static CustomListExternalIntegrationDataContract<LovDefinitionsCreateDataContract> TransformToCreateAttributeGroup(CustomList<LovDefinitions> ents)
        {
            return TransformEntityListToExternalIntegrationDataContractList<LovDefinitionsCreateDataContract, LovDefinitions>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// Rebuilds a LovDefinitions entity that holds only InternalUID. Audit fields from the
        /// contract are dropped.
        /// </summary>
        public static LovDefinitions Transform(LovDefinitionsCreateDataContract dc)
        {
            LovDefinitions ent = null;

            if (dc != null)
            {
                ent = new LovDefinitions();
                ent.InternalUID = dc.InternalUID;
            }

            return ent;
        }
        /// <summary>
        /// Converts a contract list to an entity list with the single-item LovDefinitions Transform
        /// as the per-item converter.
        /// </summary>
        public static EntityList<LovDefinitions> Transform(CustomListExternalIntegrationDataContract<LovDefinitionsCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityExternalIntegrationList<LovDefinitions, LovDefinitionsCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reference and VersionNumber are copied without null checks, so nulls pass through as
        /// they are.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegrationUpdateDataContract TransformToUpdateAttributeGroup(AssociatedContractsSimpleExternalIntegration ent)
        {
            AssociatedContractsSimpleExternalIntegrationUpdateDataContract dc = null;

            if (ent != null)
            {
                dc = new AssociatedContractsSimpleExternalIntegrationUpdateDataContract();
                dc.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, dc);
                dc.Reference = ent.Reference;
                dc.VersionNumber = ent.VersionNumber;
            }

            return dc;
        }
        public static CustomListExternalIntegrationDataContract<AssociatedContractsSimpleExternalIntegrationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<AssociatedContractsSimpleExternalIntegration> ents)
        {
            // Converts an entity list to a contract list, reusing the single associated-contract
            // method for each element.
            return TransformEntityListToExternalIntegrationDataContractList<AssociatedContractsSimpleExternalIntegrationUpdateDataContract, AssociatedContractsSimpleExternalIntegration>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Reverses the associated-contract mapping. Audit fields are not restored, and Reference
        /// and VersionNumber are copied as they stand.
        /// </summary>
        public static AssociatedContractsSimpleExternalIntegration Transform(AssociatedContractsSimpleExternalIntegrationUpdateDataContract dc)
        {
            AssociatedContractsSimpleExternalIntegration ent = null;

            if (dc != null)
            {
                ent = new AssociatedContractsSimpleExternalIntegration();
                ent.InternalUID = dc.InternalUID;
                ent.Reference = dc.Reference;
                ent.VersionNumber = dc.VersionNumber;
            }

            return ent;
        }
    }
}
