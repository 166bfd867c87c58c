/*
 * Converts enum values member by member between the Tendering entity enums and the matching
 * data-contract enums, one region per enum type, in the directions each region defines. Each
 * single-value overload switches on the member name and returns its counterpart. Nullable
 * overloads pass null through unchanged. List overloads apply the single-value conversion to each
 * item in order and copy the HasMoreEntities paging flag. Any value with no case, such as an
 * integer cast to the enum type, throws NotSupportedException, and null or empty lists come back
 * as null rather than empty.
 */
#region

using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using EntitiesEnum = AlneDex.Entities.Marketplace.Tendering;
using DataContractEnum = AlneDex.Services.Marketplace.Contracts.Tendering;

#endregion

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SalesContractStateEnum

        /// <summary>
        /// Maps a non-nullable sales contract state from the entity form to the contract form, e.g.
        /// SalesContractStateEnum.Signed returns SalesContractStateDataContract.Signed; the list
        /// overload below relies on it for each item.
        /// </summary>
        public static DataContractEnum.SalesContractStateDataContract Transform(EntitiesEnum.SalesContractStateEnum enumValue)
        {
            // Matching by member name, not by underlying integer, keeps the mapping correct even
            // if the two enums number their members differently.
            switch (enumValue)
            {
                case EntitiesEnum.SalesContractStateEnum.Undefined: return DataContractEnum.SalesContractStateDataContract.Undefined;
                case EntitiesEnum.SalesContractStateEnum.Error: return DataContractEnum.SalesContractStateDataContract.Error;
                case EntitiesEnum.SalesContractStateEnum.New: return DataContractEnum.SalesContractStateDataContract.New;
                case EntitiesEnum.SalesContractStateEnum.PreClear: return DataContractEnum.SalesContractStateDataContract.PreClear;
                case EntitiesEnum.SalesContractStateEnum.AwaitingBuyer: return DataContractEnum.SalesContractStateDataContract.AwaitingBuyer;
                case EntitiesEnum.SalesContractStateEnum.AwaitingFatherBuyer: return DataContractEnum.SalesContractStateDataContract.AwaitingFatherBuyer;
                case EntitiesEnum.SalesContractStateEnum.AwaitingSeller: return DataContractEnum.SalesContractStateDataContract.AwaitingSeller;
                case EntitiesEnum.SalesContractStateEnum.AwaitingAcceptance: return DataContractEnum.SalesContractStateDataContract.AwaitingAcceptance;
                case EntitiesEnum.SalesContractStateEnum.AwaitingRenegotiation: return DataContractEnum.SalesContractStateDataContract.AwaitingRenegotiation;
                case EntitiesEnum.SalesContractStateEnum.ForwardToCollScrutiny: return DataContractEnum.SalesContractStateDataContract.ForwardToCollScrutiny;
                case EntitiesEnum.SalesContractStateEnum.Signed: return DataContractEnum.SalesContractStateDataContract.Signed;
                case EntitiesEnum.SalesContractStateEnum.Registered: return DataContractEnum.SalesContractStateDataContract.Registered;
                case EntitiesEnum.SalesContractStateEnum.Booked: return DataContractEnum.SalesContractStateDataContract.Booked;
                case EntitiesEnum.SalesContractStateEnum.FatherBooked: return DataContractEnum.SalesContractStateDataContract.FatherBooked;
                case EntitiesEnum.SalesContractStateEnum.BookedScore: return DataContractEnum.SalesContractStateDataContract.BookedScore;
                case EntitiesEnum.SalesContractStateEnum.FatherBookedScore: return DataContractEnum.SalesContractStateDataContract.FatherBookedScore;
                case EntitiesEnum.SalesContractStateEnum.ExtendedBooked: return DataContractEnum.SalesContractStateDataContract.ExtendedBooked;
                case EntitiesEnum.SalesContractStateEnum.ExtendedFatherBooked: return DataContractEnum.SalesContractStateDataContract.ExtendedFatherBooked;
                case EntitiesEnum.SalesContractStateEnum.ExtendedBookedScore: return DataContractEnum.SalesContractStateDataContract.ExtendedBookedScore;
                case EntitiesEnum.SalesContractStateEnum.ExtendedFatherBookedScore: return DataContractEnum.SalesContractStateDataContract.ExtendedFatherBookedScore;
                // Reached by any value outside the twenty listed members, including a member added
                // to the entity enum later without a case here, so every new state needs a line in
                // this switch and in the nullable overload below.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the sales contract state mapping, with the same twenty cases as the
        /// non-nullable overload; a change to either switch must be made in both.
        /// </summary>
        public static DataContractEnum.SalesContractStateDataContract? Transform(EntitiesEnum.SalesContractStateEnum? enumValue)
        {
            // A present value is unwrapped and mapped; e.g. a nullable holding AwaitingSeller
            // returns the contract AwaitingSeller.
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case EntitiesEnum.SalesContractStateEnum.Undefined: return DataContractEnum.SalesContractStateDataContract.Undefined;
                    case EntitiesEnum.SalesContractStateEnum.Error: return DataContractEnum.SalesContractStateDataContract.Error;
                    case EntitiesEnum.SalesContractStateEnum.New: return DataContractEnum.SalesContractStateDataContract.New;
                    case EntitiesEnum.SalesContractStateEnum.PreClear: return DataContractEnum.SalesContractStateDataContract.PreClear;
                    case EntitiesEnum.SalesContractStateEnum.AwaitingBuyer: return DataContractEnum.SalesContractStateDataContract.AwaitingBuyer;
                    case EntitiesEnum.SalesContractStateEnum.AwaitingFatherBuyer: return DataContractEnum.SalesContractStateDataContract.AwaitingFatherBuyer;
                    case EntitiesEnum.SalesContractStateEnum.AwaitingSeller: return DataContractEnum.SalesContractStateDataContract.AwaitingSeller;
                    case EntitiesEnum.SalesContractStateEnum.AwaitingAcceptance: return DataContractEnum.SalesContractStateDataContract.AwaitingAcceptance;
                    case EntitiesEnum.SalesContractStateEnum.AwaitingRenegotiation: return DataContractEnum.SalesContractStateDataContract.AwaitingRenegotiation;
                    case EntitiesEnum.SalesContractStateEnum.ForwardToCollScrutiny: return DataContractEnum.SalesContractStateDataContract.ForwardToCollScrutiny;
                    case EntitiesEnum.SalesContractStateEnum.Signed: return DataContractEnum.SalesContractStateDataContract.Signed;
                    case EntitiesEnum.SalesContractStateEnum.Registered: return DataContractEnum.SalesContractStateDataContract.Registered;
                    case EntitiesEnum.SalesContractStateEnum.Booked: return DataContractEnum.SalesContractStateDataContract.Booked;
                    case EntitiesEnum.SalesContractStateEnum.FatherBooked: return DataContractEnum.SalesContractStateDataContract.FatherBooked;
                    case EntitiesEnum.SalesContractStateEnum.BookedScore: return DataContractEnum.SalesContractStateDataContract.BookedScore;
                    case EntitiesEnum.SalesContractStateEnum.FatherBookedScore: return DataContractEnum.SalesContractStateDataContract.FatherBookedScore;
                    case EntitiesEnum.SalesContractStateEnum.ExtendedBooked: return DataContractEnum.SalesContractStateDataContract.ExtendedBooked;
                    case EntitiesEnum.SalesContractStateEnum.ExtendedFatherBooked: return DataContractEnum.SalesContractStateDataContract.ExtendedFatherBooked;
                    case EntitiesEnum.SalesContractStateEnum.ExtendedBookedScore: return DataContractEnum.SalesContractStateDataContract.ExtendedBookedScore;
                    case EntitiesEnum.SalesContractStateEnum.ExtendedFatherBookedScore: return DataContractEnum.SalesContractStateDataContract.ExtendedFatherBookedScore;
                    // An unlisted value throws here just as in the non-nullable overload; only an
                    // absent value takes the null branch.
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                // An absent state stays absent, so callers get null rather than Undefined for a
                // missing value.
                return null;
            }
        }

        /// <summary>
        /// Builds the contract list wrapper from an entity list, converting each state with the
        /// non-nullable overload.
        /// </summary>
        public static CustomListDataContract<DataContractEnum.SalesContractStateDataContract> Transform(CustomList<EntitiesEnum.SalesContractStateEnum> enumList)
        {
            // Stays null unless the input has items, so callers must handle a null result.
            CustomListDataContract<DataContractEnum.SalesContractStateDataContract> customListDataContract = null;

            // Both a null list and an empty list give null, not an empty wrapper; e.g. an empty
            // CustomList returns null.
            if (enumList != null && enumList.Count > 0)
            {
                customListDataContract = new CustomListDataContract<DataContractEnum.SalesContractStateDataContract>();
                // The wrapper's Items collection is created here; without it the Add calls in the
                // loop would have nowhere to go.
                customListDataContract.Items = new CustomList<DataContractEnum.SalesContractStateDataContract>();
                // The paging flag is carried over so the caller still knows more entities exist
                // beyond this page.
                customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EntitiesEnum.SalesContractStateEnum item in enumList)
                {
                    // Items keep their input order; e.g. [New, Signed] with HasMoreEntities true
                    // gives Items [New, Signed] with HasMoreEntities true. If any item throws, the
                    // partly built wrapper is never returned.
                    customListDataContract.Items.Add(Transform(item));
                }
            }

            return customListDataContract;
        }

        #endregion SalesContractStateEnum

        #region GetAwardsByDateRangeOrderParamEnum

        /// <summary>
        /// Maps a nullable sort direction from the contract form to the entity form; DESC and ASC
        /// map to their same-named members and null returns null.
        /// </summary>
        public static EntitiesEnum.GetAwardsByDateRangeOrderParamEnum? Transform(DataContractEnum.GetAwardsByDateRangeOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataContractEnum.GetAwardsByDateRangeOrderParamDataContract.DESC: return EntitiesEnum.GetAwardsByDateRangeOrderParamEnum.DESC;
                    case DataContractEnum.GetAwardsByDateRangeOrderParamDataContract.ASC: return EntitiesEnum.GetAwardsByDateRangeOrderParamEnum.ASC;
                    // Any value other than DESC or ASC throws NotSupportedException.
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of sort directions to an entity list, reading the count from
        /// the wrapper but iterating its Items collection.
        /// </summary>
        public static CustomList<EntitiesEnum.GetAwardsByDateRangeOrderParamEnum> Transform(CustomListDataContract<DataContractEnum.GetAwardsByDateRangeOrderParamDataContract> enumDcListValue)
        {
            CustomList<EntitiesEnum.GetAwardsByDateRangeOrderParamEnum> customList = null;

            // A null wrapper or one with a count of zero returns null instead of an empty entity
            // list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                customList = new CustomList<EntitiesEnum.GetAwardsByDateRangeOrderParamEnum>();
                // The entity list itself carries the paging flag, because here there is no
                // separate wrapper around the items.
                customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataContractEnum.GetAwardsByDateRangeOrderParamDataContract item in enumDcListValue.Items)
                {
                    // Items are appended in the same order they appear in the contract wrapper.
                    customList.Add(Transform(item));
                }
            }

            return customList;
        }


        /// <summary>
        /// Reverse of the contract-to-entity sort direction mapping: DESC and ASC map by name, null
        /// stays null, and anything else throws.
        /// </summary>
        public static DataContractEnum.GetAwardsByDateRangeOrderParamDataContract? Transform(EntitiesEnum.GetAwardsByDateRangeOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case EntitiesEnum.GetAwardsByDateRangeOrderParamEnum.DESC: return DataContractEnum.GetAwardsByDateRangeOrderParamDataContract.DESC;
                    case EntitiesEnum.GetAwardsByDateRangeOrderParamEnum.ASC: return DataContractEnum.GetAwardsByDateRangeOrderParamDataContract.ASC;
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Wraps an entity list of sort directions into a contract list, following the same
        /// null-or-empty rule as the other list overloads.
        /// </summary>
        public static CustomListDataContract<DataContractEnum.GetAwardsByDateRangeOrderParamDataContract> Transform(CustomList<EntitiesEnum.GetAwardsByDateRangeOrderParamEnum> enumList)
        {
            CustomListDataContract<DataContractEnum.GetAwardsByDateRangeOrderParamDataContract> customListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                customListDataContract = new CustomListDataContract<DataContractEnum.GetAwardsByDateRangeOrderParamDataContract>();
                customListDataContract.Items = new CustomList<DataContractEnum.GetAwardsByDateRangeOrderParamDataContract>();
                // Copies the paging flag from the entity list onto the new wrapper.
                customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EntitiesEnum.GetAwardsByDateRangeOrderParamEnum item in enumList)
                {
                    customListDataContract.Items.Add(Transform(item));
                }
            }

            return customListDataContract;
        }

        #endregion GetAwardsByDateRangeOrderParamEnum

        #region ContractScopeEnum

        /// <summary>
        /// Maps a nullable contract scope from the contract form to the entity form; each of Both,
        /// B2B and C2B maps to the member of the same name.
        /// </summary>
        public static EntitiesEnum.ContractScopeEnum? Transform(DataContractEnum.ContractScopeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataContractEnum.ContractScopeDataContract.Both: return EntitiesEnum.ContractScopeEnum.Both;
                    case DataContractEnum.ContractScopeDataContract.B2B: return EntitiesEnum.ContractScopeEnum.B2B;
                    case DataContractEnum.ContractScopeDataContract.C2B: return EntitiesEnum.ContractScopeEnum.C2B;
                    // A scope value with no case, such as one added to the contract enum without
                    // an update here, throws rather than being silently mapped.
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of scopes into an entity list, returning null when the wrapper
        /// is null or reports a count of zero.
        /// </summary>
        public static CustomList<EntitiesEnum.ContractScopeEnum> Transform(CustomListDataContract<DataContractEnum.ContractScopeDataContract> enumDcListValue)
        {
            CustomList<EntitiesEnum.ContractScopeEnum> customList = null;

            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                customList = new CustomList<EntitiesEnum.ContractScopeEnum>();
                // Keeps the wrapper's HasMoreEntities value so paging is preserved across the
                // conversion.
                customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataContractEnum.ContractScopeDataContract item in enumDcListValue.Items)
                {
                    customList.Add(Transform(item));
                }
            }

            return customList;
        }

        /// <summary>
        /// Entity-to-contract counterpart of the scope mapping, with the same three cases and null
        /// passed through unchanged.
        /// </summary>
        public static DataContractEnum.ContractScopeDataContract? Transform(EntitiesEnum.ContractScopeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                switch (enumValue.Value)
                {
                    case EntitiesEnum.ContractScopeEnum.Both: return DataContractEnum.ContractScopeDataContract.Both;
                    case EntitiesEnum.ContractScopeEnum.B2B: return DataContractEnum.ContractScopeDataContract.B2B;
                    case EntitiesEnum.ContractScopeEnum.C2B: return DataContractEnum.ContractScopeDataContract.C2B;
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Builds a contract scope list from an entity list; e.g. [B2B, C2B] becomes a wrapper
        /// whose Items are [B2B, C2B].
        /// </summary>
        public static CustomListDataContract<DataContractEnum.ContractScopeDataContract> Transform(CustomList<EntitiesEnum.ContractScopeEnum> enumList)
        {
            CustomListDataContract<DataContractEnum.ContractScopeDataContract> customListDataContract = null;

            if (enumList != null && enumList.Count > 0)
            {
                customListDataContract = new CustomListDataContract<DataContractEnum.ContractScopeDataContract>();
                // Items must exist before the loop adds to it.
                customListDataContract.Items = new CustomList<DataContractEnum.ContractScopeDataContract>();
                customListDataContract.HasMoreEntities = enumList.HasMoreEntities;

                foreach (EntitiesEnum.ContractScopeEnum item in enumList)
                {
                    customListDataContract.Items.Add(Transform(item));
                }
            }

            return customListDataContract;
        }

        #endregion ContractScopeEnum

        #region BuyerDossierStateEnum

        /// <summary>
        /// Maps a non-nullable buyer dossier state from the contract form to the entity form across
        /// ten named states; e.g. QualificationFailed returns the entity QualificationFailed.
        /// </summary>
        public static EntitiesEnum.BuyerDossierStateEnum Transform(DataContractEnum.BuyerDossierStateDataContract enumDcValue)
        {
            switch (enumDcValue)
            {
                case DataContractEnum.BuyerDossierStateDataContract.Undefined: return EntitiesEnum.BuyerDossierStateEnum.Undefined;
                case DataContractEnum.BuyerDossierStateDataContract.New: return EntitiesEnum.BuyerDossierStateEnum.New;
                case DataContractEnum.BuyerDossierStateDataContract.Suspended: return EntitiesEnum.BuyerDossierStateEnum.Suspended;
                case DataContractEnum.BuyerDossierStateDataContract.AwaitingForQualification: return EntitiesEnum.BuyerDossierStateEnum.AwaitingForQualification;
                case DataContractEnum.BuyerDossierStateDataContract.Qualifying: return EntitiesEnum.BuyerDossierStateEnum.Qualifying;
                case DataContractEnum.BuyerDossierStateDataContract.QualificationSuccess: return EntitiesEnum.BuyerDossierStateEnum.QualificationSuccess;
                case DataContractEnum.BuyerDossierStateDataContract.QualificationFailed: return EntitiesEnum.BuyerDossierStateEnum.QualificationFailed;
                case DataContractEnum.BuyerDossierStateDataContract.Deleted: return EntitiesEnum.BuyerDossierStateEnum.Deleted;
                case DataContractEnum.BuyerDossierStateDataContract.SuspendedQualification: return EntitiesEnum.BuyerDossierStateEnum.SuspendedQualification;
                case DataContractEnum.BuyerDossierStateDataContract.Reconsidering: return EntitiesEnum.BuyerDossierStateEnum.Reconsidering;
                // Reached by any value outside the ten listed states, for example an integer cast
                // to the contract enum.
                default: throw new NotSupportedException();
            }
        }

        /// <summary>
        /// Nullable form of the contract-to-entity dossier state mapping; its cases match the
        /// non-nullable overload above, so both must change together.
        /// </summary>
        public static EntitiesEnum.BuyerDossierStateEnum? Transform(DataContractEnum.BuyerDossierStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                switch (enumDcValue.Value)
                {
                    case DataContractEnum.BuyerDossierStateDataContract.Undefined: return EntitiesEnum.BuyerDossierStateEnum.Undefined;
                    case DataContractEnum.BuyerDossierStateDataContract.New: return EntitiesEnum.BuyerDossierStateEnum.New;
                    case DataContractEnum.BuyerDossierStateDataContract.Suspended: return EntitiesEnum.BuyerDossierStateEnum.Suspended;
                    case DataContractEnum.BuyerDossierStateDataContract.AwaitingForQualification: return EntitiesEnum.BuyerDossierStateEnum.AwaitingForQualification;
                    case DataContractEnum.BuyerDossierStateDataContract.Qualifying: return EntitiesEnum.BuyerDossierStateEnum.Qualifying;
                    case DataContractEnum.BuyerDossierStateDataContract.QualificationSuccess: return EntitiesEnum.BuyerDossierStateEnum.QualificationSuccess;
                    case DataContractEnum.BuyerDossierStateDataContract.QualificationFailed: return EntitiesEnum.BuyerDossierStateEnum.QualificationFailed;
                    case DataContractEnum.BuyerDossierStateDataContract.Deleted: return EntitiesEnum.BuyerDossierStateEnum.Deleted;
                    case DataContractEnum.BuyerDossierStateDataContract.SuspendedQualification: return EntitiesEnum.BuyerDossierStateEnum.SuspendedQualification;
                    case DataContractEnum.BuyerDossierStateDataContract.Reconsidering: return EntitiesEnum.BuyerDossierStateEnum.Reconsidering;
                    default: throw new NotSupportedException();
                }
            }
            else
            {
                // A missing dossier state maps to null rather than to Undefined.
                return null;
            }
        }

        /// <summary>
        /// Converts a contract list of dossier states to an entity list, converting items in their
        /// original order.
        /// </summary>
        public static CustomList<EntitiesEnum.BuyerDossierStateEnum> Transform(CustomListDataContract<DataContractEnum.BuyerDossierStateDataContract> enumDcListValue)
        {
            CustomList<EntitiesEnum.BuyerDossierStateEnum> customList = null;

            // A null wrapper or one whose count is zero yields null, so an empty input never
            // produces an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                customList = new CustomList<EntitiesEnum.BuyerDossierStateEnum>();
                customList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (DataContractEnum.BuyerDossierStateDataContract item in enumDcListValue.Items)
                {
                    // Each item is mapped by the same ten cases as the single-value overloads, so
                    // one unsupported item throws and no list is returned.
                    customList.Add(Transform(item));
                }
            }

            return customList;
        }

        /// <summary>
        /// Maps a non-nullable buyer dossier state from the entity form back to the contract form,
        /// the mirror of the overload that takes a contract value.
        /// </summary>
        public static DataContractEnum.BuyerDossierStateDataContract Transform(EntitiesEnum.BuyerDossierStateEnum enumValue)
        {
            switch (enumValue)
            {
                case EntitiesEnum.BuyerDossierStateEnum.Undefined: return DataContractEnum.BuyerDossierStateDataContract.Undefined;
                case EntitiesEnum.BuyerDossierStateEnum.New: return DataContractEnum.BuyerDossierStateDataContract.New;
                case EntitiesEnum.BuyerDossierStateEnum.Suspended: return DataContractEnum.BuyerDossierStateDataContract.Suspended;
                case EntitiesEnum.BuyerDossierStateEnum.AwaitingForQualification: return DataContractEnum.BuyerDossierStateDataContract.AwaitingForQualification;
                case EntitiesEnum.BuyerDossierStateEnum.Qualifying: return DataContractEnum.BuyerDossierStateDataContract.Qualifying;
                case EntitiesEnum.BuyerDossierStateEnum.QualificationSuccess: return DataContractEnum.BuyerDossierStateDataContract.QualificationSuccess;
                case EntitiesEnum.BuyerDossierStateEnum.QualificationFailed: return DataContractEnum.BuyerDossierStateDataContract.QualificationFailed;
                case EntitiesEnum.BuyerDossierStateEnum.Deleted: return DataContractEnum.BuyerDossierStateDataContract.Deleted;
                case EntitiesEnum.BuyerDossierStateEnum.SuspendedQualification: return DataContractEnum.BuyerDossierStateDataContract.SuspendedQualification;
                case EntitiesEnum.BuyerDossierStateEnum.Reconsidering: return DataContractEnum.BuyerDossierStateDataContract.Reconsidering;
                // An entity state with no case here throws, so a state added to the entity enum
                // must also be added to this switch and to the contract-to-entity mappings.
                default: throw new NotSupportedException();
            }
        }

        #endregion BuyerDossierStateEnum
    }
}
