/*
 * Converts values of three enums between their service data-contract form and their entity form,
 * in both directions, as static Transform overloads on the shared adapter class. The overloads
 * come in plain, nullable and list forms. The list forms map every item through a single-value
 * overload and carry the HasMoreEntities flag across. Each single-value mapping pairs members by
 * name through a chain of equality checks and throws NotSupportedException for a value that
 * matches none of them. The methods keep no state, so they can be called in any order.
 */
namespace AlneDex.Services.Community.Implementation.App {
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Entities.Community.App;
    using AlneDex.Services.Community.Contracts.App;

    public partial class AppServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Maps a nullable quarter from the contract form to the entity form. A null input gives
        /// null. A present value goes through the chain below, and each check returns at its first
        /// match.
        /// </summary>
        public static APPQuarterEnumEnum? Transform(APPQuarterEnumDataContract? enumDcValue) {
            // Only a present value is compared, so Value is never read on a null input, where it
            // would throw InvalidOperationException.
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == APPQuarterEnumDataContract.Q1) {
                    return APPQuarterEnumEnum.Q1;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Q2) {
                    return APPQuarterEnumEnum.Q2;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Q3) {
                    return APPQuarterEnumEnum.Q3;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Q4) {
                    return APPQuarterEnumEnum.Q4;
                }
                // Quarter1 to Quarter4 are matched separately from Q1 to Q4. A caller that sends
                // Quarter1 gets Quarter1 back, not Q1, so the two spellings stay distinct through
                // the mapping.
                if (enumDcValue.Value == APPQuarterEnumDataContract.Quarter1) {
                    return APPQuarterEnumEnum.Quarter1;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Quarter2) {
                    return APPQuarterEnumEnum.Quarter2;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Quarter3) {
                    return APPQuarterEnumEnum.Quarter3;
                }
                if (enumDcValue.Value == APPQuarterEnumDataContract.Quarter4) {
                    return APPQuarterEnumEnum.Quarter4;
                }
                // A value that is present but names no listed member lands here, for example a
                // number cast to the enum type. Throwing keeps an unknown value from turning into
                // null, which would look the same as an absent quarter.
                throw new NotSupportedException();
            }
            // Reached only when the input was null, so absence passes through unchanged.
            return null;
        }

        /// <summary>
        /// Maps a contract list of quarters to an entity list. A null or empty input gives null,
        /// not an empty list, so callers must check for null. Example: a list holding Q2 and
        /// Quarter4 with HasMoreEntities true gives a new list of Q2 and Quarter4 with the flag
        /// still true.
        /// </summary>
        public static CustomList<APPQuarterEnumEnum> Transform(CustomListDataContract<APPQuarterEnumDataContract> enumDcListValue) {
            CustomList<APPQuarterEnumEnum> enumList = null;
            // The short-circuit && runs the null test first, so Count is never read on a null
            // list.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                enumList = new CustomList<APPQuarterEnumEnum>();
                // The paging flag is copied onto the new list, so it survives the conversion even
                // though the items themselves are rebuilt.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop enumerates the wrapper's Items, and each mapped value is appended in
                // turn, so the input order is kept.
                foreach (APPQuarterEnumDataContract enumDcValue in enumDcListValue.Items) {
                    // Each item goes through the single-value Transform for this enum. If that
                    // call throws, the exception leaves the method and the half-filled list is
                    // dropped, because the list is only returned at the end.
                    enumList.Add(AppServiceAdapter.Transform(enumDcValue));
                }
            }
            // Null here means the input was null or held no items, and the result does not tell
            // those two cases apart.
            return enumList;
        }

        /// <summary>
        /// Maps a quarter from the entity form to the contract form, pairing the same eight names
        /// as the forward direction. The input is not nullable, so there is no null case.
        /// </summary>
        public static APPQuarterEnumDataContract Transform(APPQuarterEnumEnum enumValue) {
            if (enumValue == APPQuarterEnumEnum.Q1) {
                return APPQuarterEnumDataContract.Q1;
            }
            if (enumValue == APPQuarterEnumEnum.Q2) {
                return APPQuarterEnumDataContract.Q2;
            }
            if (enumValue == APPQuarterEnumEnum.Q3) {
                return APPQuarterEnumDataContract.Q3;
            }
            if (enumValue == APPQuarterEnumEnum.Q4) {
                return APPQuarterEnumDataContract.Q4;
            }
            // As in the forward direction, the Quarter names map to their own namesakes and never
            // fold into Q1 to Q4.
            if (enumValue == APPQuarterEnumEnum.Quarter1) {
                return APPQuarterEnumDataContract.Quarter1;
            }
            if (enumValue == APPQuarterEnumEnum.Quarter2) {
                return APPQuarterEnumDataContract.Quarter2;
            }
            if (enumValue == APPQuarterEnumEnum.Quarter3) {
                return APPQuarterEnumDataContract.Quarter3;
            }
            if (enumValue == APPQuarterEnumEnum.Quarter4) {
                return APPQuarterEnumDataContract.Quarter4;
            }
            // An entity value outside the listed members throws here rather than going out as an
            // undefined contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the reverse mapping. Null stays null, and a present value is matched
        /// member by member. The checks are repeated here rather than handed to the plain overload.
        /// </summary>
        public static APPQuarterEnumDataContract? Transform(APPQuarterEnumEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == APPQuarterEnumEnum.Q1) {
                    return APPQuarterEnumDataContract.Q1;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Q2) {
                    return APPQuarterEnumDataContract.Q2;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Q3) {
                    return APPQuarterEnumDataContract.Q3;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Q4) {
                    return APPQuarterEnumDataContract.Q4;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Quarter1) {
                    return APPQuarterEnumDataContract.Quarter1;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Quarter2) {
                    return APPQuarterEnumDataContract.Quarter2;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Quarter3) {
                    return APPQuarterEnumDataContract.Quarter3;
                }
                if (enumValue.Value == APPQuarterEnumEnum.Quarter4) {
                    return APPQuarterEnumDataContract.Quarter4;
                }
                // Reached only for a present value that matches no listed member; the HasValue
                // test keeps null from ever getting here.
                throw new NotSupportedException();
            }
            // A null entity quarter becomes a null contract quarter.
            return null;
        }

        /// <summary>
        /// Builds a contract list from an entity list of quarters and returns null for null or
        /// empty input. Example: an entity list holding Q3 alone gives a contract list whose Items
        /// hold Q3 and whose HasMoreEntities matches the source.
        /// </summary>
        public static CustomListDataContract<APPQuarterEnumDataContract> Transform(CustomList<APPQuarterEnumEnum> enumList) {
            CustomListDataContract<APPQuarterEnumDataContract> enumDcList = null;
            // As in the forward list mapping, the null test comes before Count so a null list is
            // never dereferenced.
            if ((enumList != null) && (enumList.Count > 0)) {
                enumDcList = new CustomListDataContract<APPQuarterEnumDataContract>();
                // The wrapper is filled through its Items, so Items is given a new list before the
                // loop adds to it.
                enumDcList.Items = new CustomList<APPQuarterEnumDataContract>();
                // The source's HasMoreEntities is carried onto the wrapper so a paged result keeps
                // its flag after conversion.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // Unlike the forward direction, the entity list is enumerated directly rather than
                // through an Items property.
                foreach (APPQuarterEnumEnum enumValue in enumList) {
                    // Each value maps through the single-value entity-to-contract overload. An
                    // unlisted value throws, and the partly built wrapper is discarded.
                    enumDcList.Items.Add(AppServiceAdapter.Transform(enumValue));
                }
            }
            // Callers get null both for a null source and for an empty one.
            return enumDcList;
        }

        /// <summary>
        /// Maps the order option for supplier acquisitions and needs from the contract form. Each
        /// member is mapped to its namesake.
        /// </summary>
        public static GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum Transform(GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract enumDcValue) {
            // The four order options are compared in turn, and the first match returns. Example:
            // IdDESC fails the first three checks and returns IdDESC at the fourth.
            if (enumDcValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Day) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Day;
            }
            if (enumDcValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Count) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Count;
            }
            if (enumDcValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdASC) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdASC;
            }
            if (enumDcValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdDESC) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdDESC;
            }
            // Any option other than the four listed throws, so a new contract member has no
            // mapping until a branch is added here.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the order-option mapping. Null stays null, while a present but unknown
        /// value still throws rather than becoming null.
        /// </summary>
        public static GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum? Transform(GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Day) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Day;
                }
                if (enumDcValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Count) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Count;
                }
                if (enumDcValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdASC) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdASC;
                }
                if (enumDcValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdDESC) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdDESC;
                }
                // Only a present value that is none of Day, Count, IdASC or IdDESC reaches this
                // throw.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Maps a contract list of order options. A null or empty input gives null; otherwise
        /// HasMoreEntities and the item order are carried over.
        /// </summary>
        public static CustomList<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> Transform(CustomListDataContract<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract> enumDcListValue) {
            CustomList<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> enumList = null;
            // The null test guards the Count read through short-circuit evaluation.
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                enumList = new CustomList<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract enumDcValue in enumDcListValue.Items) {
                    // The loop variable has the non-nullable contract type, so this call binds to
                    // the plain overload above, which throws on an unlisted option.
                    enumList.Add(AppServiceAdapter.Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the plain order-option mapping, with the same four members and the same throw
        /// for anything else.
        /// </summary>
        public static GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract Transform(GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum enumValue) {
            if (enumValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Day) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Day;
            }
            if (enumValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Count) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Count;
            }
            if (enumValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdASC) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdASC;
            }
            if (enumValue == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdDESC) {
                return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdDESC;
            }
            // An entity option outside the four names throws instead of being sent out unmapped.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse form. It returns null only for a null input and throws for a present
        /// unknown value.
        /// </summary>
        public static GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract? Transform(GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Day) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Day;
                }
                if (enumValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.Count) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.Count;
                }
                if (enumValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdASC) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdASC;
                }
                if (enumValue.Value == GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum.IdDESC) {
                    return GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract.IdDESC;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of order options from an entity list and returns null when the
        /// source is null or empty.
        /// </summary>
        public static CustomListDataContract<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract> Transform(CustomList<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum> enumList) {
            CustomListDataContract<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract> enumDcList = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                enumDcList = new CustomListDataContract<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract>();
                // Items is given a fresh list so the loop below has a target for the mapped
                // values.
                enumDcList.Items = new CustomList<GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetAcquisitionsAndNeedsSupplierByAPPIdOrderParamEnum enumValue in enumList) {
                    // Each entity option goes through the plain reverse overload, and any throw
                    // there abandons the whole list.
                    enumDcList.Items.Add(AppServiceAdapter.Transform(enumValue));
                }
            }
            // Null here covers both a null and an empty source.
            return enumDcList;
        }

        /// <summary>
        /// Maps the plan state from the contract form. The names are fully qualified so that they
        /// bind to the contract and entity enums of the App namespaces. The states accepted here
        /// must match those in the reverse mapping.
        /// </summary>
        public static AlneDex.Entities.Community.App.AppStateEnum Transform(AlneDex.Services.Community.Contracts.App.AppStateDataContract enumDcValue) {
            // Ten states are checked in turn, and a matching one returns at once. For example,
            // Published fails eight checks and returns at the ninth.
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Draft) {
                return AlneDex.Entities.Community.App.AppStateEnum.Draft;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Evaluation) {
                return AlneDex.Entities.Community.App.AppStateEnum.Evaluation;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Rejected) {
                return AlneDex.Entities.Community.App.AppStateEnum.Rejected;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Invalid) {
                return AlneDex.Entities.Community.App.AppStateEnum.Invalid;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.ExpiredAward) {
                return AlneDex.Entities.Community.App.AppStateEnum.ExpiredAward;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Archived) {
                return AlneDex.Entities.Community.App.AppStateEnum.Archived;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Approved) {
                return AlneDex.Entities.Community.App.AppStateEnum.Approved;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Deprecated) {
                return AlneDex.Entities.Community.App.AppStateEnum.Deprecated;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Published) {
                return AlneDex.Entities.Community.App.AppStateEnum.Published;
            }
            if (enumDcValue == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Underapproval) {
                return AlneDex.Entities.Community.App.AppStateEnum.Underapproval;
            }
            // Any state other than the ten listed throws NotSupportedException instead of falling
            // back to a default state.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable state mapping from contract to entity. Null stays null, and a present value
        /// follows the same ten checks as the plain overload.
        /// </summary>
        public static AlneDex.Entities.Community.App.AppStateEnum? Transform(AlneDex.Services.Community.Contracts.App.AppStateDataContract? enumDcValue) {
            if (enumDcValue.HasValue) {
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Draft) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Draft;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Evaluation) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Evaluation;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Rejected) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Rejected;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Invalid) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Invalid;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.ExpiredAward) {
                    return AlneDex.Entities.Community.App.AppStateEnum.ExpiredAward;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Archived) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Archived;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Approved) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Approved;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Deprecated) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Deprecated;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Published) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Published;
                }
                if (enumDcValue.Value == AlneDex.Services.Community.Contracts.App.AppStateDataContract.Underapproval) {
                    return AlneDex.Entities.Community.App.AppStateEnum.Underapproval;
                }
                // Reached only by a present state that matches none of the ten members.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Maps a list of contract states. A null or empty input gives null rather than an empty
        /// list, and the paging flag is copied across.
        /// </summary>
        public static CustomList<AlneDex.Entities.Community.App.AppStateEnum> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.App.AppStateDataContract> enumDcListValue) {
            CustomList<AlneDex.Entities.Community.App.AppStateEnum> enumList = null;
            if ((enumDcListValue != null) && (enumDcListValue.Count > 0)) {
                enumList = new CustomList<AlneDex.Entities.Community.App.AppStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // The loop variable uses the short name AppStateDataContract, which the using
                // directive for the contracts App namespace resolves. Because it is non-nullable,
                // each item goes to the plain state overload.
                foreach (AppStateDataContract enumDcValue in enumDcListValue.Items) {
                    enumList.Add(AppServiceAdapter.Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Entity-to-contract state mapping over the same ten names, compared in the same order as
        /// the forward direction.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.App.AppStateDataContract Transform(AlneDex.Entities.Community.App.AppStateEnum enumValue) {
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Draft) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Draft;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Evaluation) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Evaluation;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Rejected) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Rejected;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Invalid) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Invalid;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.ExpiredAward) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.ExpiredAward;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Archived) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Archived;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Approved) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Approved;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Deprecated) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Deprecated;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Published) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Published;
            }
            if (enumValue == AlneDex.Entities.Community.App.AppStateEnum.Underapproval) {
                return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Underapproval;
            }
            // An entity state that matches no listed member throws rather than being sent out as
            // an undefined contract value.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable reverse state mapping. Null in gives null out; otherwise the ten checks run
        /// again in full.
        /// </summary>
        public static AlneDex.Services.Community.Contracts.App.AppStateDataContract? Transform(AlneDex.Entities.Community.App.AppStateEnum? enumValue) {
            if (enumValue.HasValue) {
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Draft) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Draft;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Evaluation) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Evaluation;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Rejected) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Rejected;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Invalid) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Invalid;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.ExpiredAward) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.ExpiredAward;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Archived) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Archived;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Approved) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Approved;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Deprecated) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Deprecated;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Published) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Published;
                }
                if (enumValue.Value == AlneDex.Entities.Community.App.AppStateEnum.Underapproval) {
                    return AlneDex.Services.Community.Contracts.App.AppStateDataContract.Underapproval;
                }
                // Only a present, unlisted entity state reaches this throw.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a contract list of states from an entity list. Example: an entity list of Draft
        /// and Archived with HasMoreEntities false gives Items of Draft and Archived with the flag
        /// false. A null or empty source gives null.
        /// </summary>
        public static CustomListDataContract<AlneDex.Services.Community.Contracts.App.AppStateDataContract> Transform(CustomList<AlneDex.Entities.Community.App.AppStateEnum> enumList) {
            CustomListDataContract<AlneDex.Services.Community.Contracts.App.AppStateDataContract> enumDcList = null;
            if ((enumList != null) && (enumList.Count > 0)) {
                enumDcList = new CustomListDataContract<AlneDex.Services.Community.Contracts.App.AppStateDataContract>();
                // A new Items list is created before the loop adds to it.
                enumDcList.Items = new CustomList<AlneDex.Services.Community.Contracts.App.AppStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                // The short name AppStateEnum resolves through the entities App using directive.
                // Each item goes through the plain entity-to-contract state overload.
                foreach (AppStateEnum enumValue in enumList) {
                    enumDcList.Items.Add(AppServiceAdapter.Transform(enumValue));
                }
            }
            // The wrapper is returned only after every item has mapped; a throw in the loop means
            // nothing is returned.
            return enumDcList;
        }
    }
}
