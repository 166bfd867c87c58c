/*
 * Maps the opportunity budget types between their service data contract form and their entity
 * form, so that callers on either side of the service boundary can convert without handling each
 * other's types. Four record kinds go through generic list helpers inherited from
 * ServiceAdapterBase: AssociatedRequests, Budget, BudgetRequests and BudgetData. Each of these
 * passes per-item converters to the helper as method groups. Three enums are mapped value by value
 * with switch statements: BudgetGroupState and BudgetState in both directions, and
 * BudgetSearchOrderParam from contract to entity only. Every method is a static overload named
 * Transform, so the compiler picks the right one from the argument type, and because nothing here
 * keeps state the calls can come in any order.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace.Opportunity;
using AlneDex.Services.Marketplace.Contracts.Opportunity;
using AlneDex.Services.Marketplace.Contracts.OpportunityStatistics;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.CommonBusiness.Address;
using AlneDex.Services.CommonBusiness.Contracts.Address;
using Fenlalio.ReferenceData.Entities.Country;
using AlneDex.Entities.MasterData.AddressFormat;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.CUI;

namespace AlneDex.Services.Marketplace.Implementation.OpportunityBudget
{
    public partial class OpportunityBudgetServiceAdapter : ServiceAdapterBase
    {
        #region AssociatedRequests

        /// <summary>
        /// Turns a create/update/delete list contract for AssociatedRequests into an entity list.
        /// The inherited generic helper does the work; this overload only fixes the helper's four
        /// type arguments and hands over the item converters.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests> Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract dc)
        {
            // Both arguments are the method group Transform. C# binds each one to the Transform
            // overload whose signature matches the corresponding delegate parameter of the helper,
            // so the same name yields two different converters. If a matching overload is renamed
            // or removed, this call fails to compile rather than quietly picking another.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests>(
                dc,
                Transform,
                Transform
                );
        }

        /// <summary>
        /// Reverse of the AssociatedRequests overload above: it turns an entity list back into a
        /// CUD list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests> list)
        {
            // Only one converter is passed here, TransformToUpdateAttributeGroup, where the
            // inbound direction passes two. The helper's type arguments, including the create and
            // update contract types, decide which overload of that name is bound and what the
            // resulting list contract holds.
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.AssociatedRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.AssociatedRequests>(
                list,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #region Budget

        /// <summary>
        /// Budget counterpart of the AssociatedRequests conversion. The call has the same shape and
        /// only the type arguments differ, so a change to one of the four list region pairs usually
        /// needs the same change in the other three.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.Budget> Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCUDListDataContract dc)
        {
            // The type arguments are given in this order: list contract, create contract, update
            // contract, entity. Swapping the create and update types would bind the two Transform
            // method groups to different overloads, or fail to compile.
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.Budget>(
                dc,
                Transform,
                Transform
                );
        }

        /// <summary>
        /// Turns Budget entities into a CUD list contract, using the same single update-group
        /// converter as the other outbound list conversions.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.Budget> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.Budget>(
                list,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #region BudgetRequests

        /// <summary>
        /// Turns a BudgetRequests CUD list contract into an entity list, delegating to the helper
        /// as the other inbound list conversions do.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests> Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests>(
                dc,
                Transform,
                Transform
                );
        }

        /// <summary>
        /// Turns a BudgetRequests entity list into its CUD list contract through the outbound
        /// helper.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetRequestsUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetRequests>(
                list,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #region BudgetData

        /// <summary>
        /// Turns a BudgetData CUD list contract into an entity list. Together with the outbound
        /// overload below, it is the last of the four generic list pairs.
        /// </summary>
        public static EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData> Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData>(
                dc,
                Transform,
                Transform
                );
        }

        /// <summary>
        /// Turns a BudgetData entity list into its CUD list contract.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCUDListDataContract Transform(EntityList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData> list)
        {
            return TransformEntityListToCUDDataContractList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCUDListDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataCreateDataContract, AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetDataUpdateDataContract, AlneDex.Entities.Marketplace.OpportunityBudget.BudgetData>(
                list,
                TransformToUpdateAttributeGroup
                );
        }

        #endregion

        #region Enum BudgetGroupState

        /// <summary>
        /// Maps a contract BudgetGroupState value to the entity enum by member name, so the two
        /// enums need not share underlying numbers: INRFP maps to INRFP and CLOSED maps to CLOSED.
        /// A member added to either enum needs a new case here and in the sibling switches, or that
        /// value will throw.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.INRFP:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.INRFP;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.CLOSED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.CLOSED;
            }
            // Reached for any value the switch does not name, such as an integer cast to the enum
            // that is not a declared member. The method never falls back to a default value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form: a null input returns null instead of throwing, and a present value
        /// follows the same mapping as the non-nullable overload. For example, null gives null,
        /// CLOSED gives CLOSED, and an undeclared number still throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract? enumDcValue)
        {
            // Checking HasValue first is what lets null pass through, since reading Value on an
            // empty nullable would throw InvalidOperationException.
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.INRFP:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.INRFP;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.CLOSED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.CLOSED;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract list of group states into an entity CustomList, one item at a time
        /// through the non-nullable overload.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> values = null;
            // A null or empty input yields null, not an empty list, so callers must null-check the
            // result. For example, an input with Count 0 returns null, while an input holding
            // INRFP and CLOSED with HasMoreEntities true returns a two-item list with
            // HasMoreEntities true.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                values = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum>();
                // The paging flag is copied across so the caller can still tell that the source
                // reported more entities than it delivered.
                values.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A single unmapped item throws out of the loop, so no partly converted list
                    // is ever returned.
                    values.Add(Transform(enumDcValue));
                }
            }

            // Returns either null or a new list holding the items in the order Items enumerates
            // them.
            return values;
        }

        /// <summary>
        /// Maps an entity BudgetGroupState to its contract value, mirroring the contract-to-entity
        /// switch; undeclared values throw NotSupportedException.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.INRFP:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.INRFP;
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.CLOSED:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.CLOSED;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable mirror of the mapping: null stays null, declared members map by name, and
        /// anything else throws.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract? Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.INRFP:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.INRFP;
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum.CLOSED:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract.CLOSED;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity list of group states back into a list contract. Like the inbound list
        /// method, it returns null for a null or empty input.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract> dataContractList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract>();
                // Items is given a fresh CustomList before the loop, so the loop adds into a
                // collection owned by this result instead of relying on whatever a new contract
                // starts with.
                dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetGroupStateDataContract>();
                // Copied from the entity list, which keeps the paging flag consistent with the
                // inbound direction.
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.OpportunityBudget.BudgetGroupStateEnum enumValue in enumList)
                {
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            // Returns null for a null or empty input; otherwise a contract whose Items holds one
            // mapped value per input element, in enumeration order.
            return dataContractList;
        }

        #endregion

        #region Enum BudgetState

        /// <summary>
        /// Maps the four BudgetState values by name: CREATED, AWARDED, CLOSED and
        /// PENDING_ACCEPTANCE each go to the entity member of the same name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CREATED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CREATED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.AWARDED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.AWARDED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CLOSED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CLOSED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.PENDING_ACCEPTANCE:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.PENDING_ACCEPTANCE;
            }
            // Any other value ends here, including a number not declared in the contract enum.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable BudgetState mapping: null returns null, PENDING_ACCEPTANCE returns
        /// PENDING_ACCEPTANCE, and an undeclared value throws NotSupportedException.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CREATED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CREATED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.AWARDED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.AWARDED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CLOSED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CLOSED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.PENDING_ACCEPTANCE:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.PENDING_ACCEPTANCE;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts a contract BudgetState list into an entity CustomList. A null or empty input
        /// returns null, and HasMoreEntities is carried over.
        /// </summary>
        public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract> enumDcListValue)
        {
            Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> values = null;
            // Both the null check and the count check are needed for the null result; an empty but
            // non-null input also gives null, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                values = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum>();
                values.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each value goes through the non-nullable overload, so the first unmapped
                    // value throws and the list is discarded.
                    values.Add(Transform(enumDcValue));
                }
            }

            return values;
        }

        /// <summary>
        /// Maps an entity BudgetState to its contract value, case by case for the same four members
        /// as the inbound switch.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum enumValue)
        {
            switch (enumValue)
            {
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CREATED:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CREATED;
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.AWARDED:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.AWARDED;
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CLOSED:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CLOSED;
                case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.PENDING_ACCEPTANCE:
                    return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.PENDING_ACCEPTANCE;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the entity-to-contract BudgetState mapping: null in gives null out, and
        /// a present value uses the same four cases.
        /// </summary>
        public static AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract? Transform(AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CREATED:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CREATED;
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.AWARDED:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.AWARDED;
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.CLOSED:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.CLOSED;
                    case AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum.PENDING_ACCEPTANCE:
                        return AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract.PENDING_ACCEPTANCE;
                    default:
                        throw new NotSupportedException();
                }
            }
            return null;
        }

        /// <summary>
        /// Converts an entity BudgetState list into a list contract. It builds Items fresh, copies
        /// HasMoreEntities, and returns null when the input is null or has no items.
        /// </summary>
        public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum> enumList)
        {
            Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract> dataContractList = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContractList = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract>();
                dataContractList.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetStateDataContract>();
                dataContractList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AlneDex.Entities.Marketplace.OpportunityBudget.BudgetStateEnum enumValue in enumList)
                {
                    // Conversion goes through the non-nullable overload, which throws on the first
                    // unmapped value before the contract is returned.
                    dataContractList.Items.Add(Transform(enumValue));
                }
            }

            return dataContractList;
        }

        #endregion

        #region Enum BudgetSearchOrderParam

        /// <summary>
        /// Maps the twelve BudgetSearchOrderParam members from contract to entity by name. This
        /// region defines only that direction and its nullable form, with no list overloads and no
        /// entity-to-contract overloads.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.BDGT_ID:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BDGT_ID;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.STATE:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.STATE;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.BDG_VER_ID:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BDG_VER_ID;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.GROUP_STATE:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.GROUP_STATE;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CREATED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CREATED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CREATED_BY:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CREATED_BY;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.VALID_UNTIL:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.VALID_UNTIL;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.AWARDED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.AWARDED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.AWARDED_BY:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.AWARDED_BY;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CLOSED:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CLOSED;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CLOSED_BY:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CLOSED_BY;
                case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.PENDING_ACCEPTANCE:
                    return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.PENDING_ACCEPTANCE;
            }
            // Any value outside the twelve named members throws NotSupportedException instead of
            // returning a default sort order.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable version of the mapping: null passes through as null, and a present value takes
        /// the same twelve cases.
        /// </summary>
        public static AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.BDGT_ID:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BDGT_ID;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.STATE:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.STATE;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.BDG_VER_ID:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.BDG_VER_ID;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.GROUP_STATE:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.GROUP_STATE;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CREATED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CREATED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CREATED_BY:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CREATED_BY;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.VALID_UNTIL:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.VALID_UNTIL;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.AWARDED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.AWARDED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.AWARDED_BY:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.AWARDED_BY;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CLOSED:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CLOSED;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.CLOSED_BY:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.CLOSED_BY;
                    case AlneDex.Services.Marketplace.Contracts.OpportunityBudget.BudgetSearchOrderParamDataContract.PENDING_ACCEPTANCE:
                        return AlneDex.Entities.Marketplace.OpportunityBudget.BudgetSearchOrderParamEnum.PENDING_ACCEPTANCE;
                    default:
                        throw new NotSupportedException();
                }
            }
            // Reached only when no value was supplied, so the caller receives null rather than an
            // exception.
            return null;
        }

        #endregion
    }
}
