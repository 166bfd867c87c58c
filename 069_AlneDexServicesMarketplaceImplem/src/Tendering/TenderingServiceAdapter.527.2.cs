/*
 * Translates tendering enumeration values between the service contract types used on the wire and
 * the entity types used inside the marketplace. Reply analysis states are mapped in both
 * directions, and procedure request search order parameters are mapped from contract to entity.
 * Every single-value mapping is a switch that pairs members by name, so the numeric values behind
 * the two enums never have to agree, and any value the switch does not list raises
 * NotSupportedException. Nullable overloads return null for null input. List overloads turn a null
 * or empty list into null and otherwise map item by item through the single-value mappings,
 * carrying the HasMoreEntities paging flag across. All methods are static and keep no state, so
 * calls do not depend on one another or on their order.
 */
using System;
using Fenlalio.CommonLibrary;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.CompositionModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Contracts.Language;
using Fenlalio.ReferenceData.Entities.Language;
using Fenlalio.CommonLibrary.Transform;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.IdentityManagement;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Service Adapter for Tendering domain
    /// </summary>
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform - Enums

        /// <summary>
        /// Maps a nullable contract reply analysis state to the matching entity state. A null input
        /// gives null, and a present value is matched by member name, so contract NotFinished
        /// yields entity NotFinished whatever integer either enum assigns to it.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum? Transform(
            AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract? enumDcValue)
        {
            // A null input skips the switch entirely, so Value is only read when a state is
            // present and cannot throw InvalidOperationException.
            if (enumDcValue != null)
            {
                // Each of the six named states has its own case. A value outside them, such as an
                // integer cast into the enum or a contract member with no case here, falls to the
                // default branch.
                switch (enumDcValue.Value)
                {
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.None: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.None;
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotAnalyzed: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotAnalyzed;
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotFinished: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotFinished;
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Dismission: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Dismission;
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Canceled: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Canceled;
                    case Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Analyzed: return Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Analyzed;
                    default:
                        // Throwing instead of returning a fallback like None keeps an unknown
                        // state from being stored as if it were valid, and the caller sees the
                        // exception from the mapping call itself.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // Null means the state was not supplied, and it is kept as null rather than turned
                // into None, so the two stay distinguishable after mapping.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of reply analysis states into an entity list, element by
        /// element in the original order, and copies the paging flag.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum> Transform(
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract> enumDcListValue)
        {
            // Stays null unless the input has at least one element, so a null list and an empty
            // list both come back as null, never as an empty list. Callers must check for null
            // before iterating the result.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum> tempList = null;

            // The null test comes first so Count is never read on a null list, and short-circuit
            // evaluation of && guarantees that order.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                tempList = new CustomList<Entities.Marketplace.Tendering.ReplyAnalysisStateEnum>();
                // HasMoreEntities is copied unchanged so a paged result still tells the caller
                // whether further pages exist. For example, two states with the flag set give a
                // two-element entity list with the flag set.
                tempList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Iterates Items, while the emptiness check uses Count on the container itself, so
                // both are expected to describe the same elements.
                foreach (Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract item in enumDcListValue.Items)
                {
                    // Each element goes through the single-value mapping, so one unmapped value
                    // throws out of the loop and the partly built list is dropped without being
                    // returned.
                    tempList.Add(Transform(item));
                }
            }

            // The result is either null or a list with exactly as many elements as the input, in
            // the same order.
            return tempList;
        }

        /// <summary>
        /// Maps a non-nullable entity state to its contract state by name. There is no null case
        /// here, so every call yields a contract value or throws.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum enumValue)
        {
            // The cases mirror those in the contract-to-entity mapping above, so a round trip from
            // entity to contract and back returns the same named state, for example Dismission to
            // Dismission to Dismission.
            switch (enumValue)
            {
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.None: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.None;
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotAnalyzed: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotAnalyzed;
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotFinished: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotFinished;
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Dismission: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Dismission;
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Canceled: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Canceled;
                case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Analyzed: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Analyzed;
                default:
                    // Reached for any entity value without a case, including integers cast into
                    // the enum. The exception keeps an undefined state from being handed to a
                    // service client.
                    throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable counterpart of the entity-to-contract mapping: null returns null, and any
        /// present value is matched with the same six cases.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract? Transform(
            AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum? enumValue)
        {
            // Comparing against null here is the same test as HasValue on the nullable, so only a
            // present value reaches Value.
            if (enumValue != null)
            {
                switch (enumValue.Value)
                {
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.None: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.None;
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotAnalyzed: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotAnalyzed;
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.NotFinished: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.NotFinished;
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Dismission: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Dismission;
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Canceled: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Canceled;
                    case Entities.Marketplace.Tendering.ReplyAnalysisStateEnum.Analyzed: return Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract.Analyzed;
                    default:
                        throw new NotSupportedException();
                }
            }
            else
            {
                // A missing entity state stays missing in the contract instead of defaulting to
                // None.
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list from an entity list of reply analysis states, preserving order
        /// and the HasMoreEntities flag. Null or empty input gives null.
        /// </summary>
        public static
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract>
            Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.ReplyAnalysisStateEnum> enumList)
        {
            CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract>
                tempList = null;

            // Same guard as the contract-to-entity list: Count is only read once the list is known
            // not to be null.
            if (enumList != null &&
                enumList.Count > 0)
            {
                tempList =
                    new CustomListDataContract
                        <AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract>();
                // Items is given a new list right after the container is created, so the loop
                // below has a collection to add to.
                tempList.Items =
                    new CustomList<Marketplace.Contracts.Tendering.ReplyAnalysisStateDataContract>();
                // Copying the flag keeps paging information intact on the contract side, so a
                // client still learns that more results exist.
                tempList.HasMoreEntities = enumList.HasMoreEntities;

                // Iterates the entity list directly, because on this side the list itself holds
                // the values, while the contract list keeps them in Items.
                foreach (Entities.Marketplace.Tendering.ReplyAnalysisStateEnum item in enumList)
                {
                    // The item is a non-nullable entity enum, so C# overload resolution picks the
                    // exact-type mapping above over the nullable one, and each added value is a
                    // plain contract enum.
                    tempList.Items.Add(Transform(item));
                }
            }

            // Null for null or empty input, otherwise a contract list whose Items count equals the
            // input count. For three entity states with no more pages, Items holds three contract
            // states and HasMoreEntities is false.
            return tempList;
        }

        #endregion Transform - Enums


        #region Transform - Enums

        /// <summary>
        ///   Transformes a data contract to an entities enum
        /// </summary>
        /// <param name="enumDcValue"> The enumeration type data contract </param>
        /// <returns> The entities enum</returns>
        public static
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
            Transform(ProcedureRequestSearchOrderParamDataContract enumDcValue)
        {
            // Maps a procedure request search sort parameter from contract to entity by member
            // name. Each sort field has an Ascending and a Descending member mapped separately,
            // alongside None and Relevance, and any other value throws.
            switch (enumDcValue)
            {
                // None is mapped like any other member rather than treated as missing; only the
                // nullable overload below has a notion of no value.
                case ProcedureRequestSearchOrderParamDataContract.None:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.None;
                case ProcedureRequestSearchOrderParamDataContract.CreationDateAscending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.CreationDateAscending;
                case ProcedureRequestSearchOrderParamDataContract.CreationDateDescending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .CreationDateDescending;
                case ProcedureRequestSearchOrderParamDataContract.DueDateAscending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.DueDateAscending;
                case ProcedureRequestSearchOrderParamDataContract.DueDateDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.DueDateDescending;
                case ProcedureRequestSearchOrderParamDataContract.UpdateDateAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.UpdateDateAscending;
                case ProcedureRequestSearchOrderParamDataContract.UpdateDateDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.UpdateDateDescending;
                case ProcedureRequestSearchOrderParamDataContract.SubjectAscending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.SubjectAscending;
                case ProcedureRequestSearchOrderParamDataContract.SubjectDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.SubjectDescending;
                case ProcedureRequestSearchOrderParamDataContract.StateAscending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.StateAscending;
                case ProcedureRequestSearchOrderParamDataContract.StateDescending:
                    return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.StateDescending;
                case ProcedureRequestSearchOrderParamDataContract.ProcedureNumberAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.ProcedureNumberAscending;
                case ProcedureRequestSearchOrderParamDataContract.ProcedureNumberDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .ProcedureNumberDescending;
                case ProcedureRequestSearchOrderParamDataContract.MotiveCodeAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.MotiveCodeAscending;
                case ProcedureRequestSearchOrderParamDataContract.MotiveCodeDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.MotiveCodeDescending;
                case ProcedureRequestSearchOrderParamDataContract.EntityDesignationAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .EntityDesignationAscending;
                case ProcedureRequestSearchOrderParamDataContract.EntityDesignationDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .EntityDesignationDescending;
                case ProcedureRequestSearchOrderParamDataContract.UserDesignationAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .UserDesignationAscending;
                case ProcedureRequestSearchOrderParamDataContract.UserDesignationDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .UserDesignationDescending;
                case ProcedureRequestSearchOrderParamDataContract.CreationUserDesignationAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .CreationUserDesignationAscending;
                case ProcedureRequestSearchOrderParamDataContract.CreationUserDesignationDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .CreationUserDesignationDescending;
                case ProcedureRequestSearchOrderParamDataContract.RequestDateAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.RequestDateAscending;
                case ProcedureRequestSearchOrderParamDataContract.RequestDateDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .RequestDateDescending;
                case ProcedureRequestSearchOrderParamDataContract.ProcedureTypeAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .ProcedureTypeAscending;
                case ProcedureRequestSearchOrderParamDataContract.ProcedureTypeDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .ProcedureTypeDescending;
                case ProcedureRequestSearchOrderParamDataContract.EstimatedValueAscending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .EstimatedValueAscending;
                case ProcedureRequestSearchOrderParamDataContract.EstimatedValueDescending:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                               .EstimatedValueDescending;
                // Relevance has no ascending or descending pair and maps one to one like the rest.
                case ProcedureRequestSearchOrderParamDataContract.Relevance:
                    return
                        Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.Relevance;
                default:
                    // An order parameter without a case, for instance a contract member with no
                    // mapping here, stops the mapping with NotSupportedException rather than
                    // falling back to a default sort order.
                    throw new NotSupportedException();
            }
        }


        /// <summary>
        ///   Transformes a data contract to an entities enum
        /// </summary>
        /// <param name="enumDcValue"> The enumeration type data contract </param>
        /// <returns> The entities enum</returns>
        public static
            AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum?
            Transform(ProcedureRequestSearchOrderParamDataContract? enumDcValue)
        {
            // HasValue guards the switch, so a null order parameter gives null and only a present
            // value is switched on.
            if (enumDcValue.HasValue)
            {
                // The cases match the non-nullable overload one for one, so both overloads give
                // the same entity member for the same present input.
                switch (enumDcValue.Value)
                {
                    case ProcedureRequestSearchOrderParamDataContract.None:
                        return Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.None;
                    case ProcedureRequestSearchOrderParamDataContract.CreationDateAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .CreationDateAscending;
                    case ProcedureRequestSearchOrderParamDataContract.CreationDateDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .CreationDateDescending;
                    case ProcedureRequestSearchOrderParamDataContract.DueDateAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.DueDateAscending;
                    case ProcedureRequestSearchOrderParamDataContract.DueDateDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .DueDateDescending;
                    case ProcedureRequestSearchOrderParamDataContract.UpdateDateAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .UpdateDateAscending;
                    case ProcedureRequestSearchOrderParamDataContract.UpdateDateDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .UpdateDateDescending;
                    case ProcedureRequestSearchOrderParamDataContract.SubjectAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.SubjectAscending;
                    case ProcedureRequestSearchOrderParamDataContract.SubjectDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.SubjectDescending
                        ;
                    case ProcedureRequestSearchOrderParamDataContract.StateAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.StateAscending;
                    case ProcedureRequestSearchOrderParamDataContract.StateDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.StateDescending;
                    case ProcedureRequestSearchOrderParamDataContract.ProcedureNumberAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .ProcedureNumberAscending;
                    case ProcedureRequestSearchOrderParamDataContract.ProcedureNumberDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .ProcedureNumberDescending;
                    case ProcedureRequestSearchOrderParamDataContract.MotiveCodeAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.MotiveCodeAscending
                        ;
                    case ProcedureRequestSearchOrderParamDataContract.MotiveCodeDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.MotiveCodeDescending
                        ;
                    case ProcedureRequestSearchOrderParamDataContract.EntityDesignationAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .EntityDesignationAscending;
                    case ProcedureRequestSearchOrderParamDataContract.EntityDesignationDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .EntityDesignationDescending;
                    case ProcedureRequestSearchOrderParamDataContract.UserDesignationAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .UserDesignationAscending;
                    case ProcedureRequestSearchOrderParamDataContract.UserDesignationDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .UserDesignationDescending;
                    case ProcedureRequestSearchOrderParamDataContract.CreationUserDesignationAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .CreationUserDesignationAscending;
                    case ProcedureRequestSearchOrderParamDataContract.CreationUserDesignationDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .CreationUserDesignationDescending;
                    case ProcedureRequestSearchOrderParamDataContract.RequestDateAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .RequestDateAscending;
                    case ProcedureRequestSearchOrderParamDataContract.RequestDateDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .RequestDateDescending;
                    case ProcedureRequestSearchOrderParamDataContract.ProcedureTypeAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .ProcedureTypeAscending;
                    case ProcedureRequestSearchOrderParamDataContract.ProcedureTypeDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .ProcedureTypeDescending;
                    case ProcedureRequestSearchOrderParamDataContract.EstimatedValueAscending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .EstimatedValueAscending;
                    case ProcedureRequestSearchOrderParamDataContract.EstimatedValueDescending:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum
                                    .EstimatedValueDescending;
                    case ProcedureRequestSearchOrderParamDataContract.Relevance:
                        return
                            Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum.Relevance;
                    default:
                        // Same failure rule as the non-nullable overload: an unlisted value throws
                        // instead of mapping to None.
                        throw new NotSupportedException();
                }
            }
            else
            {
                // A null order parameter stays null, which keeps "no order given" separate from an
                // explicit None.
                return null;
            }
        }


        /// <summary>
        ///   Transformes a the data contract enums' list to the entities enums' list
        /// </summary>
        /// <param name="enumDcListValue"> The data contract enums' list </param>
        /// <returns> The entities enums' list </returns>
        public static
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum>
            Transform(
                CustomListDataContract<ProcedureRequestSearchOrderParamDataContract> enumDcListValue)
        {
            // Stays null unless the input list has at least one element, so null and empty input
            // both return null.
            CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum>
                tempList = null;

            // The null check comes before Count, and short-circuiting keeps Count from being read
            // on a null list.
            if (enumDcListValue != null &&
                enumDcListValue.Count > 0)
            {
                tempList =
                    new CustomList<Entities.Marketplace.Tendering.ProcedureRequestSearchOrderParamEnum>();
                // The paging flag is carried over so the entity side still knows whether more
                // results follow.
                tempList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // Reads the values from Items, the collection held inside the contract list
                // container.
                foreach (ProcedureRequestSearchOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Each item is a non-nullable contract value, so overload resolution picks the
                    // exact-type order parameter mapping. An unmapped item throws, and no partial
                    // list is returned.
                    tempList.Add(Transform(item));
                }
            }

            // Returns null or a list of the same length and order; for example, contract
            // [DueDateAscending, Relevance] becomes entity [DueDateAscending, Relevance].
            return tempList;
        }

        #endregion Transform - Enums
    }
}
