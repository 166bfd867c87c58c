/*
 * Converts enumeration values, one at a time or as lists, between the Tendering entity enums and
 * their data-contract counterparts. Each conversion is an explicit chain of equality checks, so
 * only the listed members pass through and any other value raises NotSupportedException. Nullable
 * overloads pass null through unchanged. List overloads turn a null or empty input into a null
 * result, copy the HasMoreEntities paging flag and convert each element through the single-value
 * overload picked by its type. All members are static and keep no state, so they can be called in
 * any order.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a nullable sales contract state from entity to data contract by matching the
        /// underlying number and casting the same number to the contract type. For example, entity
        /// value 35 returns contract value 35, while a value such as 2, which is not in the list,
        /// reaches the throw.
        /// </summary>
        public static SalesContractStateDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum? enumValue)
        {
            // A null input skips all matching and returns null, so a missing state stays missing
            // rather than failing.
            if (enumValue.HasValue)
            {
                // Enum.Equals compares type and value, so each check succeeds only for the exact
                // entity member with that number. The first match returns, and later checks are
                // not evaluated.
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)0)) { return (SalesContractStateDataContract)0; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)1)) { return (SalesContractStateDataContract)1; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)3)) { return (SalesContractStateDataContract)3; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)5)) { return (SalesContractStateDataContract)5; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)10)) { return (SalesContractStateDataContract)10; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)15)) { return (SalesContractStateDataContract)15; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)20)) { return (SalesContractStateDataContract)20; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)30)) { return (SalesContractStateDataContract)30; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)35)) { return (SalesContractStateDataContract)35; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)40)) { return (SalesContractStateDataContract)40; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)50)) { return (SalesContractStateDataContract)50; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)60)) { return (SalesContractStateDataContract)60; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)62)) { return (SalesContractStateDataContract)62; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)63)) { return (SalesContractStateDataContract)63; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)64)) { return (SalesContractStateDataContract)64; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)65)) { return (SalesContractStateDataContract)65; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)66)) { return (SalesContractStateDataContract)66; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)67)) { return (SalesContractStateDataContract)67; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)68)) { return (SalesContractStateDataContract)68; }
                if (enumValue.Value.Equals((AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum)69)) { return (SalesContractStateDataContract)69; }
                // An entity value outside the twenty accepted numbers ends here instead of being
                // cast through, so a new entity member needs its own line above before it can
                // cross this boundary.
                throw new NotSupportedException();
            }
            // Reached only when the input has no value.
            return null;
        }
        /// <summary>
        /// Converts a list of entity sales contract states into a data-contract list wrapper with
        /// its own Items collection.
        /// </summary>
        public static CustomListDataContract<SalesContractStateDataContract>
            Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.SalesContractStateEnum> enumList)
        {
            // The result stays null for a null list and also for an empty one, so callers must
            // treat null as "no items" rather than expecting an empty wrapper.
            CustomListDataContract<SalesContractStateDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<SalesContractStateDataContract>();
                result.Items = new CustomList<SalesContractStateDataContract>();
                // Copies the paging flag so the contract side still knows more entities exist
                // beyond this page.
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Elements are converted in enumeration order. If any element cannot be
                    // mapped, the exception escapes the loop and no partial list is returned.
                    result.Items.Add(Transform(item));
                }
            }
            return result;
        }

        /// <summary>
        /// Maps the awards ordering option from data contract to entity. Only the two date-based
        /// members are accepted.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum Transform(GetAwardsByDateRangeOrderParamDataContract enumDcValue)
        {
            // Each member is matched by name on both sides, not by number, so the two enums only
            // have to share member names and not their underlying values.
            if (enumDcValue.Equals(GetAwardsByDateRangeOrderParamDataContract
                    .AwardsMade_Date))
            {
                return AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum.AwardsMade_Date;
            }

            if (enumDcValue.Equals(GetAwardsByDateRangeOrderParamDataContract
                    .AwardsMade_CreateDate))
            {
                return AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum.AwardsMade_CreateDate;
            }

            // Any contract value other than the two handled members, including a number cast into
            // the enum that has no name, is rejected here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable counterpart of the contract-to-entity ordering conversion. It repeats the same
        /// two checks inline rather than calling the non-nullable overload.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum? Transform(
            GetAwardsByDateRangeOrderParamDataContract? enumDcValue)
        {
            // Null passes through as null. With a value present, an unhandled member still throws.
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(GetAwardsByDateRangeOrderParamDataContract
                        .AwardsMade_Date))
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum.AwardsMade_Date;
                }

                if (enumDcValue.Value.Equals(GetAwardsByDateRangeOrderParamDataContract
                        .AwardsMade_CreateDate))
                {
                    return AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum
                            .AwardsMade_CreateDate;
                }

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a data-contract list of ordering options into an entity list, reading the
        /// elements from the wrapper's Items collection.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum>
            Transform(
                CustomListDataContract<GetAwardsByDateRangeOrderParamDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum> result = null;
            // Count is read from the wrapper itself, so a wrapper that reports zero yields null
            // even before Items is touched.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // The element type is the non-nullable contract enum, so this call resolves to
                    // the non-nullable contract-to-entity overload and an unmapped element throws
                    // out of the loop.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse direction for the ordering option: maps an entity value to its contract member,
        /// again matching by member name.
        /// </summary>
        public static GetAwardsByDateRangeOrderParamDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum enumValue)
        {
            if (enumValue.Equals(AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum
                .AwardsMade_Date))
            {
                return GetAwardsByDateRangeOrderParamDataContract.AwardsMade_Date;
            }

            if (enumValue.Equals(AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum
                .AwardsMade_CreateDate))
            {
                return GetAwardsByDateRangeOrderParamDataContract.AwardsMade_CreateDate;
            }

            // Entity values beyond the two handled members have no contract form and raise
            // NotSupportedException.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract mapping for the ordering option. Null yields null, and a
        /// value is checked against the same two members.
        /// </summary>
        public static GetAwardsByDateRangeOrderParamDataContract? Transform(
            AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value.Equals(AlneDex.Entities.Marketplace.Tendering
                        .GetAwardsByDateRangeOrderParamEnum.AwardsMade_Date))
                {
                    return GetAwardsByDateRangeOrderParamDataContract.AwardsMade_Date;
                }

                if (enumValue.Value.Equals(AlneDex.Entities.Marketplace.Tendering
                        .GetAwardsByDateRangeOrderParamEnum.AwardsMade_CreateDate))
                {
                    return GetAwardsByDateRangeOrderParamDataContract.AwardsMade_CreateDate;
                }

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list of ordering options. A null or empty
        /// input returns null.
        /// </summary>
        public static CustomListDataContract<GetAwardsByDateRangeOrderParamDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByDateRangeOrderParamEnum> enumList)
        {
            CustomListDataContract<GetAwardsByDateRangeOrderParamDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                // The wrapper's Items collection is created here before any element is added,
                // since the loop below adds to it.
                result = new CustomListDataContract<GetAwardsByDateRangeOrderParamDataContract>();
                result.Items = new CustomList<GetAwardsByDateRangeOrderParamDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Each element is an entity enum value, so the call resolves to the
                    // non-nullable entity-to-contract overload.
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the contract scope value from data contract to entity. The three accepted members
        /// are DEFAULT, EDIT_REPORT and MANAGE, matched by name.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum Transform(
            ContractScopeDataContract enumDcValue)
        {
            if (enumDcValue.Equals(ContractScopeDataContract.DEFAULT))
            {
                return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.DEFAULT;
            }

            if (enumDcValue.Equals(ContractScopeDataContract.EDIT_REPORT))
            {
                return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.EDIT_REPORT;
            }

            if (enumDcValue.Equals(ContractScopeDataContract.MANAGE))
            {
                return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.MANAGE;
            }

            // A scope value outside those three members is rejected rather than defaulted, so an
            // unexpected value never silently becomes DEFAULT.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity scope mapping. Null returns null, and a value is checked
        /// against the same three members.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum? Transform(
            ContractScopeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals(ContractScopeDataContract.DEFAULT))
                {
                    return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.DEFAULT;
                }

                if (enumDcValue.Value.Equals(ContractScopeDataContract.EDIT_REPORT))
                {
                    return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.EDIT_REPORT;
                }

                if (enumDcValue.Value.Equals(ContractScopeDataContract.MANAGE))
                {
                    return AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.MANAGE;
                }

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of scopes into an entity list and carries over the
        /// HasMoreEntities flag.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> Transform(
            CustomListDataContract<ContractScopeDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable contract-to-entity scope overload. For an input
                    // of Items [MANAGE, DEFAULT], the result holds the entity MANAGE and then the
                    // entity DEFAULT.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps an entity scope to its contract member by name and throws for anything other than
        /// the three known members.
        /// </summary>
        public static ContractScopeDataContract Transform(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum enumValue)
        {
            if (enumValue.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.DEFAULT))
            {
                return ContractScopeDataContract.DEFAULT;
            }

            if (enumValue.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.EDIT_REPORT))
            {
                return ContractScopeDataContract.EDIT_REPORT;
            }

            if (enumValue.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.MANAGE))
            {
                return ContractScopeDataContract.MANAGE;
            }

            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable entity-to-contract scope mapping. Unlike some overloads above, it returns null
        /// after the if block with no else branch, which gives the same behaviour.
        /// </summary>
        public static ContractScopeDataContract? Transform(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.DEFAULT))
                {
                    return ContractScopeDataContract.DEFAULT;
                }

                if (enumValue.Value.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.EDIT_REPORT))
                {
                    return ContractScopeDataContract.EDIT_REPORT;
                }

                if (enumValue.Value.Equals(AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum.MANAGE))
                {
                    return ContractScopeDataContract.MANAGE;
                }

                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Builds a contract list wrapper from an entity list of scopes. Null or empty input
        /// returns null, and otherwise the paging flag and each converted element are copied in.
        /// </summary>
        public static CustomListDataContract<ContractScopeDataContract> Transform(
            CustomList<AlneDex.Entities.Marketplace.Tendering.ContractScopeEnum> enumList)
        {
            CustomListDataContract<ContractScopeDataContract> result = null;
            if (enumList != null && enumList.Count > 0)
            {
                result = new CustomListDataContract<ContractScopeDataContract>();
                result.Items = new CustomList<ContractScopeDataContract>();
                result.HasMoreEntities = enumList.HasMoreEntities;
                foreach (var item in enumList)
                {
                    // Resolves to the non-nullable entity-to-contract scope overload.
                    result.Items.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Maps a buyer dossier state from data contract to entity by number. The accepted values
        /// are 0, 5, 10, 20, 30, 40, 50, 90, 100 and 101.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum Transform(
            BuyerDossierStateDataContract enumDcValue)
        {
            // Matching is by the underlying number cast into each enum type. For example, contract
            // value 90 returns entity value 90, while 60 matches nothing and reaches the throw.
            if (enumDcValue.Equals((BuyerDossierStateDataContract)0))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)0;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)5))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)5;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)10))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)10;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)20))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)20;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)30))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)30;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)40))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)40;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)50))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)50;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)90))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)90;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)100))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)100;
            }

            if (enumDcValue.Equals((BuyerDossierStateDataContract)101))
            {
                return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)101;
            }

            // Any number outside the ten accepted values throws, even if the two enums happen to
            // define it.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable contract-to-entity dossier state mapping. It repeats the ten numeric checks
        /// inline, returns null for null and throws for an unmatched value.
        /// </summary>
        public static AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum? Transform(
            BuyerDossierStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)0))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)0;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)5))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)5;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)10))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)10;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)20))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)20;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)30))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)30;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)40))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)40;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)50))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)50;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)90))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)90;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)100))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)100;
                }

                if (enumDcValue.Value.Equals((BuyerDossierStateDataContract)101))
                {
                    return (AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)101;
                }

                throw new NotSupportedException();
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of dossier states into an entity list. Null or empty input
        /// gives null, and otherwise the paging flag is copied.
        /// </summary>
        public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum> Transform(
            CustomListDataContract<BuyerDossierStateDataContract> enumDcListValue)
        {
            CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum> result = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                result = new CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum>();
                result.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (var item in enumDcListValue.Items)
                {
                    // Resolves to the non-nullable contract-to-entity dossier overload, so one
                    // unmatched element aborts the whole conversion.
                    result.Add(Transform(item));
                }
            }

            return result;
        }

        /// <summary>
        /// Reverse numeric mapping for dossier states, from entity to contract, accepting the same
        /// ten numbers as the contract-to-entity direction.
        /// </summary>
        public static BuyerDossierStateDataContract Transform(
            AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum enumValue)
        {
            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)0))
            {
                return (BuyerDossierStateDataContract)0;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)5))
            {
                return (BuyerDossierStateDataContract)5;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)10))
            {
                return (BuyerDossierStateDataContract)10;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)20))
            {
                return (BuyerDossierStateDataContract)20;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)30))
            {
                return (BuyerDossierStateDataContract)30;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)40))
            {
                return (BuyerDossierStateDataContract)40;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)50))
            {
                return (BuyerDossierStateDataContract)50;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)90))
            {
                return (BuyerDossierStateDataContract)90;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)100))
            {
                return (BuyerDossierStateDataContract)100;
            }

            if (enumValue.Equals((AlneDex.Entities.Marketplace.Tendering.BuyerDossierStateEnum)101))
            {
                return (BuyerDossierStateDataContract)101;
            }

            // An entity dossier value outside those ten numbers has no contract counterpart here
            // and is rejected.
            throw new NotSupportedException();
        }
    }
}
