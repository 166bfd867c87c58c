/*
 * Converts procedure team documents and two ordering enums between service contract types and
 * entity types. Document lists go through generic create/update/delete helpers, which are given
 * per-item converters. Enum values are mapped member by member in switch statements. The nullable
 * overloads let null through unchanged, and the list overloads run the single-value overload on
 * each item. Every method here is static and keeps no shared state, so they can be called in any
 * order. Any enum value without a case raises NotSupportedException.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
    using System;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;
    using Collections = Fenlalio.CommonLibrary.Collections;

    public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Builds an entity list from a create/update/delete list contract. The helper receives the
        /// Transform method group twice, and overload resolution binds each one against the
        /// helper's delegate parameters. Adding or changing a Transform overload whose signature
        /// fits one of those delegates can therefore change which converter runs here.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument> Transform(Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract dc)
        {
            // The four type arguments are, in order, the list contract, the create contract, the
            // update contract and the entity. They must stay in the order the helper's generic
            // parameters expect, or the delegate binding above will not compile.
            return TransformCUDDataContractListToEntityList<Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract, Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract, Contracts.ProcedureTeams.ProcedureTeamDocumentUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument>(dc, Transform, Transform);
        }

        /// <summary>
        /// Reverse direction: turns an entity list into a create/update/delete list contract. Only
        /// one converter is handed over, TransformToUpdateAttributeGroup, so every entity is shaped
        /// through that method rather than through the Transform overloads used for the incoming
        /// direction.
        /// </summary>
        public static Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument> list)
        {
            // Same type-argument order as the incoming conversion, so the two directions stay
            // symmetric over the same four types.
            return TransformEntityListToCUDDataContractList<Services.Marketplace.Contracts.ProcedureTeams.ProcedureTeamDocumentCUDListDataContract, Contracts.ProcedureTeams.ProcedureTeamDocumentCreateDataContract, Contracts.ProcedureTeams.ProcedureTeamDocumentUpdateDataContract, AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamDocument>(list, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// Maps the team-member ordering contract value to the entity enum by member name, not by
        /// numeric value. The two enums can therefore number their members differently without
        /// breaking the mapping. For example, NAME maps to NAME and E_MAIL maps to E_MAIL.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum Transform(Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.E_MAIL:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.E_MAIL;
                case Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.NAME:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.NAME;
            }
            // Reached only when no case matched. A C# enum variable can hold any value of its
            // underlying type, so a number cast into the enum that names no member ends up here. A
            // member added to the contract enum without a new case also ends up here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable variant: null returns null and never throws. A present value follows the same
        /// mapping as the non-nullable overload, using constant patterns on the nullable value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum? Transform(Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue) {
                switch (enumDcValue) {
                    case Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.E_MAIL:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.E_MAIL;
                    case Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.NAME:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.NAME;
                }
                // A value that is present but unmapped throws instead of turning into null.
                // Callers cannot tell "no ordering" apart from "unknown ordering" by the result
                // alone.
                throw new NotSupportedException();
            }
            // Reached only when the input has no value.
            return null;
        }

        /// <summary>
        /// Converts a list of contract ordering values into an entity list. A null input and an
        /// empty input both return null, not an empty list, so callers must check for null before
        /// iterating the result.
        /// </summary>
        public static Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum> Transform(
                    CustomListDataContract<Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract> enumDcListValue)
        {
            Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum> enumList = null;

            // The emptiness check reads Count on the contract, but the loop below iterates its
            // Items collection. Both must describe the same elements for the check to be
            // meaningful.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum>();
                // The paging flag is copied across so a caller can still tell the list was
                // truncated after conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each element goes through the non-nullable single-value overload, and input
                // order is preserved. If any element is unmapped, the exception propagates and no
                // partial list is returned.
                foreach (var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction of the team-member ordering mapping, again matched by
        /// member name. A value with no case throws NotSupportedException, as in the opposite
        /// direction.
        /// </summary>
        public static Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.E_MAIL:
                    return Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.E_MAIL;
                case AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.NAME:
                    return Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.NAME;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract variant: null in, null out. A present value is mapped by
        /// name or throws when unmapped.
        /// </summary>
        public static Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue) {
                switch (enumValue) {
                    case AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.E_MAIL:
                        return Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.E_MAIL;
                    case AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum.NAME:
                        return Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract.NAME;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts an entity ordering list into a list contract. It mirrors the incoming list
        /// overload, but here the elements go into the contract's Items collection.
        /// </summary>
        public static CustomListDataContract<Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract> Transform(
                    Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamEnum> enumList)
        {
            // The result stays null unless there is at least one element to convert.
            CustomListDataContract<Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract> enumDcList = null;

            // Null and empty entity lists both produce a null contract, matching the
            // null-for-empty behaviour of the incoming list overload.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract>();
                // Items is assigned a new list before any Add call, so the loop below always has a
                // target, whatever the contract's constructor leaves in that property.
                enumDcList.Items = new Collections.CustomList<Contracts.ProcedureTeams.GetTeamMembersDetailsByIdOrderParamDataContract>();
                // Carries the paging flag over so a truncated entity list stays marked as
                // truncated in the contract.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Each element is mapped through the non-nullable entity-to-contract overload in
                // enumeration order. One unmapped element aborts the whole conversion with
                // NotSupportedException.
                foreach (var enumValue in enumList)
                    enumDcList.Items.Add(Transform(enumValue));
            }
            return enumDcList;
        }
        /// <summary>
        /// Maps the sixteen indexed-search ordering members from contract to entity, one case per
        /// member and by name. For example, TEAM_ORGANISATION_NAME maps to TEAM_ORGANISATION_NAME
        /// whatever numbers either enum assigns it. A member added to either enum needs a matching
        /// case in every switch below, or it will throw at run time.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum Transform(Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.COST:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.COST;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.DOCUMENTS:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.DOCUMENTS;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IS_DRAFT:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IS_DRAFT;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LAST_VISIT:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LAST_VISIT;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_EMAIL:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_EMAIL;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_NAME:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_NAME;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.STATUS:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.STATUS;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBCONTRACTORS:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBCONTRACTORS;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTED_ON:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTED_ON;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_EMAIL:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_EMAIL;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_NAME:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_NAME;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TAGS:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TAGS;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_ORGANISATION_NAME:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_ORGANISATION_NAME;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_SIZE:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_SIZE;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TYPE:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TYPE;
                case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.UNREAD_MESSAGES:
                    return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.UNREAD_MESSAGES;
            }
            // Any value with no case lands here, including a number cast into the enum that names
            // no member.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable indexed-search variant: null passes through as null. A present value goes
        /// through the same sixteen cases, and an unmapped one throws rather than becoming null.
        /// </summary>
        public static AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum? Transform(Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue) {
                switch (enumDcValue) {
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.COST:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.COST;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.DOCUMENTS:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.DOCUMENTS;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IS_DRAFT:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IS_DRAFT;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LAST_VISIT:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LAST_VISIT;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_EMAIL:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_EMAIL;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_NAME:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_NAME;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.STATUS:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.STATUS;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBCONTRACTORS:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBCONTRACTORS;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTED_ON:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTED_ON;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_EMAIL:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_EMAIL;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_NAME:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_NAME;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TAGS:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TAGS;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_ORGANISATION_NAME:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_ORGANISATION_NAME;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_SIZE:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_SIZE;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TYPE:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TYPE;
                    case Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.UNREAD_MESSAGES:
                        return AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.UNREAD_MESSAGES;
                }
                // Reached only for a present but unmapped value.
                throw new NotSupportedException();
            }
            // Reached only when the input has no value.
            return null;
        }

        /// <summary>
        /// Converts a list contract of indexed-search ordering values into an entity list. Null or
        /// empty input yields null, and the paging flag is copied over.
        /// </summary>
        public static Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum> Transform(
                    CustomListDataContract<Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract> enumDcListValue)
        {
            Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum> enumList = null;

            // Zero elements gives null, not an empty list, just like a null input.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new Collections.CustomList<AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Elements are mapped one at a time through the non-nullable overload, preserving
                // order. The first unmapped element throws and discards the list built so far.
                foreach (var enumDcValue in enumDcListValue.Items)
                    enumList.Add(Transform(enumDcValue));
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract direction for the indexed-search ordering, covering the same sixteen
        /// members by name. Its cases must be kept in step with the contract-to-entity switch, or
        /// values will convert in one direction only.
        /// </summary>
        public static Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.COST:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.COST;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.DOCUMENTS:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.DOCUMENTS;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.IS_DRAFT:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.IS_DRAFT;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LAST_VISIT:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LAST_VISIT;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_EMAIL:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_EMAIL;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.LEADER_NAME:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.LEADER_NAME;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.STATUS:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.STATUS;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBCONTRACTORS:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBCONTRACTORS;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTED_ON:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTED_ON;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_EMAIL:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_EMAIL;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.SUBMITTER_NAME:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.SUBMITTER_NAME;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TAGS:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TAGS;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_ORGANISATION_NAME:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_ORGANISATION_NAME;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TEAM_SIZE:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TEAM_SIZE;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.TYPE:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.TYPE;
                case AlneDex.Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamEnum.UNREAD_MESSAGES:
                    return Contracts.ProcedureTeams.ProcedureTeamIndexedSearchOrderParamDataContract.UNREAD_MESSAGES;
            }
            // Reached for any entity value without a case, such as a member added to the entity
            // enum alone.
            throw new NotSupportedException();
        }
    }
}
