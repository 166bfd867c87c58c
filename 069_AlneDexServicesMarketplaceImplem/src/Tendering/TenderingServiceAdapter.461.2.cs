/*
 * Converts tendering enum values between the entity enums and the service data contract enums, in
 * both directions, for single values, nullable values and lists. Each single-value overload tests
 * the input against every listed member, returns the member of the same name on the other side,
 * and throws NotSupportedException for any value it does not list. Each nullable overload passes
 * null straight through and otherwise applies the same mapping. Each list overload returns null
 * for a null or empty input; otherwise it copies the HasMoreEntities flag and converts each
 * element in order through the matching single-value overload. Adding a member to either side of
 * an enum pair therefore means adding a test in each direction, or that value will throw.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>Transforms the specified enum list.</summary>
        /// <param name="enumList">The enum list</param>
        /// <returns>A data contract</returns>
        public static CustomListDataContract<LotQuotedStateEnumDataContract> Transform(CustomList<LotQuotedStateEnumEnum> enumList)
        {
            // Stays null unless the input has at least one element, so a null list and an empty
            // list both give a null contract rather than an empty one.
            CustomListDataContract<LotQuotedStateEnumDataContract> dataContract = null;
            // The null test comes first, so Count is never read on a null list.
            if (enumList != null && enumList.Count > 0)
            {
                dataContract = new CustomListDataContract<LotQuotedStateEnumDataContract>();
                // Items is given a new list before the loop adds to it, so the returned contract
                // holds only the elements converted below.
                dataContract.Items = new CustomList<LotQuotedStateEnumDataContract>();
                // The paging flag is carried over unchanged, so a caller reading a partial page
                // still learns that more entities exist after these items.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;

                // Elements are converted in their original order; if any element has no mapping,
                // the single-value overload throws and no contract is returned at all.
                foreach (LotQuotedStateEnumEnum enumValue in enumList)
                {
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return dataContract;
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract enumDcValue)
        {
            #region Validate
             // Each test compares against one member and returns its namesake, so for example the
             // contract value ProposedStartDateAscending becomes the entity value
             // ProposedStartDateAscending; the tests do not depend on the underlying numbers
             // matching.
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.None)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.None;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CreatedByAscending)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.CreatedByAscending;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.ProposedStartDateAscending)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.ProposedStartDateAscending;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.StateAscending)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.StateAscending;
             }
             #endregion
            // Reached only by a value equal to none of the four members, such as an integer cast
            // to the contract type that names no member.
            throw new NotSupportedException();
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract? enumDcValue)
        {
             // Null is checked before Value is read, because reading Value on an empty nullable
             // would throw InvalidOperationException instead of returning null.
             if (enumDcValue != null)
             {
                 #region Validate
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.None;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CreatedByAscending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.CreatedByAscending;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.ProposedStartDateAscending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.ProposedStartDateAscending;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.StateAscending)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.StateAscending;
                }
                 #endregion
                // A present value outside the four listed members throws here rather than falling
                // through to the null return below, so null always means the input was null.
                throw new NotSupportedException();
             }

             // No value in, no value out: a missing sort option stays missing on the entity side
             // instead of becoming None.
             return null;
        }

        /// <summary>Transforms the specified enum dc list value.</summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>An enum list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract> enumDcListValue)
        {
            // Holds null until the input proves non-empty, so callers must handle a null result
            // for both null and empty contracts.
            CustomList<AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum> enumList = null;

            // The emptiness test uses the contract's Count, while the loop below walks its Items
            // list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum>();
                // The paging flag is copied from the contract itself, not from its Items.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                // The loop variable has the non-nullable contract type, so the call picks the
                // non-nullable overload above, whose plain enum result can be added to the list
                // directly.
                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract currentEnum in enumDcListValue.Items)
                {
                    enumList.Add(TenderingServiceAdapter.Transform(currentEnum));
                }
            }

            return enumList;
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum enumValue)
        {
            #region Validate
             // Mirrors the contract-to-entity mapping member for member, so a round trip keeps the
             // value: the entity StateAscending becomes the contract StateAscending, which maps
             // back to the entity StateAscending.
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.None)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.None;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.CreatedByAscending)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CreatedByAscending;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.ProposedStartDateAscending)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.ProposedStartDateAscending;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.StateAscending)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.StateAscending;
             }
             #endregion
            // Thrown for an entity value that matches none of None, CreatedByAscending,
            // ProposedStartDateAscending or StateAscending.
            throw new NotSupportedException();
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum? enumValue)
        {
             // Null is tested before Value is touched; only a present value goes through the
             // member tests.
             if (enumValue != null)
             {
                 #region Validate
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.None)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.None;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.CreatedByAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.CreatedByAscending;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.ProposedStartDateAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.ProposedStartDateAscending;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum.StateAscending)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AccountCompanySalesContractSearchOrderParamDataContract.StateAscending;
                }
                 #endregion
                // A present but unlisted value throws, so it never turns into a null contract
                // value.
                throw new NotSupportedException();
             }

             // A null entity value stays null in the contract.
             return null;
        }

        /// <summary>Transforms the specified enum list.</summary>
        /// <param name="enumList">The enum list</param>
        /// <returns>A data contract</returns>
        public static CustomListDataContract<AccountCompanySalesContractSearchOrderParamDataContract> Transform(CustomList<AccountCompanySalesContractSearchOrderParamEnum> enumList)
        {
            // Null or empty entity lists give a null contract, matching the contract-to-entity
            // list overload, which also returns null for those inputs.
            CustomListDataContract<AccountCompanySalesContractSearchOrderParamDataContract> dataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContract = new CustomListDataContract<AccountCompanySalesContractSearchOrderParamDataContract>();
                dataContract.Items = new CustomList<AccountCompanySalesContractSearchOrderParamDataContract>();
                // Keeps the paging flag so the receiver can tell whether this page is the last
                // one.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.AccountCompanySalesContractSearchOrderParamEnum enumValue in enumList)
                {
                    // The element type is the non-nullable entity enum, so the non-nullable
                    // overload above is chosen and its result fits Items without a null check.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return dataContract;
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract? enumDcValue)
        {
             // Maps the three warranty members None, Standard and Extended; a null input returns
             // null before any comparison.
             if (enumDcValue != null)
             {
                 #region Validate
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.None)
                {
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.None;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.Standard)
                {
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.Standard;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.Extended)
                {
                    return AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.Extended;
                }
                 #endregion
                // A present value outside None, Standard and Extended throws
                // NotSupportedException.
                throw new NotSupportedException();
             }

             // A null input gives null, which is distinct from the None member returned above.
             return null;
        }

        /// <summary>Transforms the specified enum dc list value.</summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>An enum list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract> enumDcListValue)
        {
            // Null or empty contract lists produce a null entity list, not an empty one.
            CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum>();
                // Carries the paging flag across so it survives the conversion.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract currentEnum in enumDcListValue.Items)
                {
                    // Each element is passed to the single-value Transform overload for this enum;
                    // any unmapped element aborts the whole conversion with an exception.
                    enumList.Add(TenderingServiceAdapter.Transform(currentEnum));
                }
            }

            return enumList;
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum? enumValue)
        {
             // Entity-to-contract direction for the warranty period, kept member for member in
             // step with the reverse mapping above.
             if (enumValue != null)
             {
                 #region Validate
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.None)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.None;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.Standard)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.Standard;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum.Extended)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.WarrantyPeriodLovDataContract.Extended;
                }
                 #endregion
                // Only a present value outside the three listed members reaches this throw.
                throw new NotSupportedException();
             }

             // A null entity value maps to a null contract value.
             return null;
        }

        /// <summary>Transforms the specified enum list.</summary>
        /// <param name="enumList">The enum list</param>
        /// <returns>A data contract</returns>
        public static CustomListDataContract<WarrantyPeriodLovDataContract> Transform(CustomList<WarrantyPeriodLovEnum> enumList)
        {
            // Starts null, so null or empty inputs return null to the caller.
            CustomListDataContract<WarrantyPeriodLovDataContract> dataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContract = new CustomListDataContract<WarrantyPeriodLovDataContract>();
                dataContract.Items = new CustomList<WarrantyPeriodLovDataContract>();
                // The flag is read from the entity list and written to the new contract.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.WarrantyPeriodLovEnum enumValue in enumList)
                {
                    // Order is preserved; the first element without a mapping throws and no
                    // contract is returned.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return dataContract;
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract enumDcValue)
        {
            #region Validate
             // This enum has no None member among its mappings, so every valid input must be
             // exactly one of Black, Active, Expired or Closed.
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Black)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Black;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Active)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Active;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Expired)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Expired;
             }
             if (enumDcValue == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Closed)
             {
                 return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Closed;
             }
             #endregion
            // With no fallback member, a value such as the default zero of the enum type throws
            // here unless it equals one of the four members tested above.
            throw new NotSupportedException();
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract? enumDcValue)
        {
             // Null is handled separately, so the non-nullable members are compared only when a
             // value is present.
             if (enumDcValue != null)
             {
                 #region Validate
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Black)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Black;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Active)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Active;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Expired)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Expired;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Closed)
                {
                    return AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Closed;
                }
                 #endregion
                // A present value that matches no member throws rather than becoming null.
                throw new NotSupportedException();
             }

             // Null comes back only when the input itself was null.
             return null;
        }

        /// <summary>Transforms the specified enum dc list value.</summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>An enum list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract> enumDcListValue)
        {
            // Null or empty contract lists give a null result.
            CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum>();
                // Keeps the paging flag from the contract.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract currentEnum in enumDcListValue.Items)
                {
                    // The element type is non-nullable, so the non-nullable overload above
                    // converts each item; for example a list holding Active and Closed becomes an
                    // entity list holding Active and Closed, in that order.
                    enumList.Add(TenderingServiceAdapter.Transform(currentEnum));
                }
            }

            return enumList;
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract Transform(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum enumValue)
        {
            #region Validate
             // Reverse of the contract-to-entity assessment mapping; both must list the same four
             // members for values to round-trip.
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Black)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Black;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Active)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Active;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Expired)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Expired;
             }
             if (enumValue == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Closed)
             {
                 return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Closed;
             }
             #endregion
            // Thrown for any entity value that is not one of Black, Active, Expired or Closed.
            throw new NotSupportedException();
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum? enumValue)
        {
             // Null input returns null; Value is read only inside this branch.
             if (enumValue != null)
             {
                 #region Validate
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Black)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Black;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Active)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Active;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Expired)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Expired;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum.Closed)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.AssessmentPhaseStateDataContract.Closed;
                }
                 #endregion
                // A present but unlisted value throws, keeping null reserved for a null input.
                throw new NotSupportedException();
             }

             // A null entity state maps to a null contract state.
             return null;
        }

        /// <summary>Transforms the specified enum list.</summary>
        /// <param name="enumList">The enum list</param>
        /// <returns>A data contract</returns>
        public static CustomListDataContract<AssessmentPhaseStateDataContract> Transform(CustomList<AssessmentPhaseStateEnum> enumList)
        {
            // Null or empty entity lists give a null contract.
            CustomListDataContract<AssessmentPhaseStateDataContract> dataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContract = new CustomListDataContract<AssessmentPhaseStateDataContract>();
                dataContract.Items = new CustomList<AssessmentPhaseStateDataContract>();
                // Copies the paging flag before filling the items.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.AssessmentPhaseStateEnum enumValue in enumList)
                {
                    // Calls the non-nullable overload above for each element, so a single unlisted
                    // state throws and no contract is returned.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return dataContract;
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract? enumDcValue)
        {
             // Sender type has only the two members System and User; null input returns null.
             if (enumDcValue != null)
             {
                 #region Validate
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract.System)
                {
                    return AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum.System;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract.User)
                {
                    return AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum.User;
                }
                 #endregion
                // Any present value other than System or User throws here.
                throw new NotSupportedException();
             }

             // A null sender type stays null.
             return null;
        }

        /// <summary>Transforms the specified enum dc list value.</summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>An enum list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract> enumDcListValue)
        {
            // Remains null for a null or empty contract list.
            CustomList<AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum>();
                // The paging flag passes across unchanged.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract currentEnum in enumDcListValue.Items)
                {
                    // Each element goes through the single-value Transform overload for this enum,
                    // in order.
                    enumList.Add(TenderingServiceAdapter.Transform(currentEnum));
                }
            }

            return enumList;
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum? enumValue)
        {
             // Entity-to-contract direction for the two sender types, matching the reverse mapping
             // above.
             if (enumValue != null)
             {
                 #region Validate
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum.System)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract.System;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum.User)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.NotificationSenderTypeDataContract.User;
                }
                 #endregion
                // Reached only by a present value that is neither System nor User.
                throw new NotSupportedException();
             }

             // A null entity sender type gives a null contract value.
             return null;
        }

        /// <summary>Transforms the specified enum list.</summary>
        /// <param name="enumList">The enum list</param>
        /// <returns>A data contract</returns>
        public static CustomListDataContract<NotificationSenderTypeDataContract> Transform(CustomList<NotificationSenderTypeEnum> enumList)
        {
            // Null or empty entity lists return null rather than an empty contract.
            CustomListDataContract<NotificationSenderTypeDataContract> dataContract = null;
            if (enumList != null && enumList.Count > 0)
            {
                dataContract = new CustomListDataContract<NotificationSenderTypeDataContract>();
                dataContract.Items = new CustomList<NotificationSenderTypeDataContract>();
                // Carries the paging flag onto the new contract.
                dataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (AlneDex.Entities.Marketplace.Tendering.NotificationSenderTypeEnum enumValue in enumList)
                {
                    // Elements are converted one by one in list order; an unmapped value stops the
                    // conversion with an exception.
                    dataContract.Items.Add(TenderingServiceAdapter.Transform(enumValue));
                }
            }

            return dataContract;
        }

        /// <summary>Transforms the specified enum dc value.</summary>
        /// <param name="enumDcValue">The enum dc value.</param>
        /// <returns>An enum</returns>
        public static AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum? Transform(AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract? enumDcValue)
        {
             // Maps the three ownership members MyTasks, CompanyTasks and AllTasks; null input
             // short-circuits to null.
             if (enumDcValue != null)
             {
                 #region Validate
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.MyTasks)
                {
                    return AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.MyTasks;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.CompanyTasks)
                {
                    return AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.CompanyTasks;
                }
                if (enumDcValue.Value == AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.AllTasks)
                {
                    return AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.AllTasks;
                }
                 #endregion
                // A present value outside the three ownership members throws.
                throw new NotSupportedException();
             }

             // A null ownership value returns null.
             return null;
        }

        /// <summary>Transforms the specified enum dc list value.</summary>
        /// <param name="enumDcListValue">The enum dc list value.</param>
        /// <returns>An enum list</returns>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum> Transform(CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract> enumDcListValue)
        {
            // Stays null unless the contract list has at least one element.
            CustomList<AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum> enumList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum>();
                // Keeps the contract's paging flag on the entity list.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract currentEnum in enumDcListValue.Items)
                {
                    // Converts each element through the single-value Transform overload for this
                    // enum, keeping the original order.
                    enumList.Add(TenderingServiceAdapter.Transform(currentEnum));
                }
            }

            return enumList;
        }

        /// <summary>Transforms the specified enum value.</summary>
        /// <param name="enumValue">The enum value.</param>
        /// <returns>An enum data contract</returns>
        public static AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum? enumValue)
        {
             // Entity-to-contract mapping for task ownership; it must list the same three members
             // as the reverse mapping above.
             if (enumValue != null)
             {
                 #region Validate
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.MyTasks)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.MyTasks;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.CompanyTasks)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.CompanyTasks;
                }
                if (enumValue.Value == AlneDex.Entities.Marketplace.Tendering.TaskOwnershipEnum.AllTasks)
                {
                    return AlneDex.Services.Marketplace.Contracts.Tendering.TaskOwnershipDataContract.AllTasks;
                }
                 #endregion
                // A present value that is not MyTasks, CompanyTasks or AllTasks throws
                // NotSupportedException.
                throw new NotSupportedException();
             }

             // A null entity ownership gives a null contract value.
             return null;
        }
    }
}
