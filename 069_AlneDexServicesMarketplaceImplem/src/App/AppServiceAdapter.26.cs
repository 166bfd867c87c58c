/*
 * Converts values between the domain enums (the …Enum types) and their data-contract counterparts
 * (the …DataContract types) for three enum families: annual purchasing plan search ordering, app
 * state, and acquisitions-and-needs ordering. Each scalar overload compares the input with every
 * known member in turn and returns the same-named member on the other side. When nothing matches,
 * it throws NotSupportedException, and nullable overloads pass null straight through. List
 * overloads run each item through a scalar overload in source order, carry the HasMoreEntities
 * flag across, and turn a null or empty input into null rather than an empty list. All methods are
 * static and keep no state, so call order does not matter.
 */
using AlneDex.Entities.Marketplace.App;

using AlneDex.Services.Marketplace.Contracts.App;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.App
{
    public partial class AppServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Maps a domain sort order to the data-contract member of the same name. Null stays null.
        /// A value outside the twelve checked members, such as an integer cast to the enum, ends in
        /// NotSupportedException instead of falling back to a default.
        /// </summary>
        public static AnnualPurchasingPlanSearchOrderParamDataContract? Transform(AnnualPurchasingPlanSearchOrderParamEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.MarketplaceNameAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.MarketplaceNameAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.MarketplaceNameDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.MarketplaceNameDesc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.AppCodeAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.AppCodeAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.AppCodeDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.AppCodeDesc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.AppNameAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.AppNameAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.AppNameDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.AppNameDesc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.ContractingAuthorityOrganizationNameAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.ContractingAuthorityOrganizationNameAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.ContractingAuthorityOrganizationNameDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.ContractingAuthorityOrganizationNameDesc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.DelegatedOrganizationNameAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.DelegatedOrganizationNameAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.DelegatedOrganizationNameDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.DelegatedOrganizationNameDesc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.OrganizationNameAsc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.OrganizationNameAsc;
                if (enumValue == AnnualPurchasingPlanSearchOrderParamEnum.OrganizationNameDesc)
                    return AnnualPurchasingPlanSearchOrderParamDataContract.OrganizationNameDesc;
                // Reached only when no branch above matched, so a member added to the enum without
                // a matching branch here makes this overload throw for that member.
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Builds a data-contract wrapper from a domain list. For example, [AppNameAsc,
        /// OrganizationNameDesc] with HasMoreEntities true gives a wrapper whose Items hold the
        /// same two orders and whose HasMoreEntities is true.
        /// </summary>
        public static CustomListDataContract<AnnualPurchasingPlanSearchOrderParamDataContract> Transform(CustomList<AnnualPurchasingPlanSearchOrderParamEnum>
            enumList)
        {
            CustomListDataContract<AnnualPurchasingPlanSearchOrderParamDataContract> enumDcList = null;
            // Null and empty inputs both give null, not an empty wrapper, so callers must
            // null-check the result even after passing a valid empty list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AnnualPurchasingPlanSearchOrderParamDataContract>();
                // The new wrapper starts without an Items list, so one is created here before the
                // loop appends to it.
                enumDcList.Items = new CustomList<AnnualPurchasingPlanSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AnnualPurchasingPlanSearchOrderParamEnum enumItem in enumList)
                {
                    // Items keep their source order. An unmappable member throws and discards the
                    // partly filled wrapper.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Maps a data-contract app state to the domain member with the same letter. The eight
        /// letters are tested one by one, and any other value throws NotSupportedException.
        /// </summary>
        public static AppStateEnum Transform(AppStateDataContract enumDcValue)
        {
            if (enumDcValue == AppStateDataContract.A)
                return AppStateEnum.A;
            if (enumDcValue == AppStateDataContract.C)
                return AppStateEnum.C;
            if (enumDcValue == AppStateDataContract.W)
                return AppStateEnum.W;
            if (enumDcValue == AppStateDataContract.I)
                return AppStateEnum.I;
            if (enumDcValue == AppStateDataContract.R)
                return AppStateEnum.R;
            if (enumDcValue == AppStateDataContract.B)
                return AppStateEnum.B;
            if (enumDcValue == AppStateDataContract.P)
                return AppStateEnum.P;
            if (enumDcValue == AppStateDataContract.F)
                return AppStateEnum.F;
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Nullable form of the mapping above: null returns null, and a non-null value follows the
        /// same eight checks and the same exception.
        /// </summary>
        public static AppStateEnum? Transform(AppStateDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == AppStateDataContract.A)
                    return AppStateEnum.A;
                if (enumDcValue == AppStateDataContract.C)
                    return AppStateEnum.C;
                if (enumDcValue == AppStateDataContract.W)
                    return AppStateEnum.W;
                if (enumDcValue == AppStateDataContract.I)
                    return AppStateEnum.I;
                if (enumDcValue == AppStateDataContract.R)
                    return AppStateEnum.R;
                if (enumDcValue == AppStateDataContract.B)
                    return AppStateEnum.B;
                if (enumDcValue == AppStateDataContract.P)
                    return AppStateEnum.P;
                if (enumDcValue == AppStateDataContract.F)
                    return AppStateEnum.F;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Unlike the domain-to-contract list overloads, this returns a bare CustomList with no
        /// wrapper. Emptiness is tested through the wrapper's Count, while the loop reads its
        /// Items. For example, Items [C, R] with HasMoreEntities false gives a CustomList of
        /// AppStateEnum.C and AppStateEnum.R with HasMoreEntities false.
        /// </summary>
        public static CustomList<AppStateEnum> Transform(CustomListDataContract<AppStateDataContract>
            enumDcListValue)
        {
            CustomList<AppStateEnum> enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<AppStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (AppStateDataContract enumDcItem in enumDcListValue.Items)
                {
                    // enumDcItem is non-nullable, so overload resolution picks the non-nullable
                    // Transform above, and the result is added without unwrapping.
                    enumList.Add(Transform(enumDcItem));
                }
            }
            return enumList;
        }

        /// <summary>
        /// Reverse of the contract-to-domain app state mapping, letter for letter. An unknown value
        /// throws rather than being passed through.
        /// </summary>
        public static AppStateDataContract Transform(AppStateEnum enumValue)
        {
            if (enumValue == AppStateEnum.A)
                return AppStateDataContract.A;
            if (enumValue == AppStateEnum.C)
                return AppStateDataContract.C;
            if (enumValue == AppStateEnum.W)
                return AppStateDataContract.W;
            if (enumValue == AppStateEnum.I)
                return AppStateDataContract.I;
            if (enumValue == AppStateEnum.R)
                return AppStateDataContract.R;
            if (enumValue == AppStateEnum.B)
                return AppStateDataContract.B;
            if (enumValue == AppStateEnum.P)
                return AppStateDataContract.P;
            if (enumValue == AppStateEnum.F)
                return AppStateDataContract.F;
            throw new System.NotSupportedException();
        }

        /// <summary>
        /// Null passes through as null. Any other value gets the same member-by-member checks and
        /// throws when none match.
        /// </summary>
        public static AppStateDataContract? Transform(AppStateEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue == AppStateEnum.A)
                    return AppStateDataContract.A;
                if (enumValue == AppStateEnum.C)
                    return AppStateDataContract.C;
                if (enumValue == AppStateEnum.W)
                    return AppStateDataContract.W;
                if (enumValue == AppStateEnum.I)
                    return AppStateDataContract.I;
                if (enumValue == AppStateEnum.R)
                    return AppStateDataContract.R;
                if (enumValue == AppStateEnum.B)
                    return AppStateDataContract.B;
                if (enumValue == AppStateEnum.P)
                    return AppStateDataContract.P;
                if (enumValue == AppStateEnum.F)
                    return AppStateDataContract.F;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Produces a wrapper whose Items list is created inside it. A null or empty domain list
        /// gives null instead.
        /// </summary>
        public static CustomListDataContract<AppStateDataContract> Transform(CustomList<AppStateEnum>
            enumList)
        {
            CustomListDataContract<AppStateDataContract> enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<AppStateDataContract>();
                enumDcList.Items = new CustomList<AppStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (AppStateEnum enumItem in enumList)
                {
                    // Binds to the non-nullable overload because enumItem is non-nullable, so each
                    // added value is a plain AppStateDataContract.
                    enumDcList.Items.Add(Transform(enumItem));
                }
            }
            return enumDcList;
        }

        /// <summary>
        /// Only MarketplaceCode and AppCode are recognised. Null returns null, and any other value
        /// throws NotSupportedException.
        /// </summary>
        public static GetAcquisitionsAndNeedsByAPPIdOrderParamEnum? Transform(GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract?
 enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue == GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract.MarketplaceCode)
                    return GetAcquisitionsAndNeedsByAPPIdOrderParamEnum.MarketplaceCode;
                if (enumDcValue == GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract.AppCode)
                    return GetAcquisitionsAndNeedsByAPPIdOrderParamEnum.AppCode;
                throw new System.NotSupportedException();
            }
            return null;
        }

        public static CustomList<GetAcquisitionsAndNeedsByAPPIdOrderParamEnum>
 Transform(CustomListDataContract<GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract>
 enumDcListValue)
        {
            CustomList<GetAcquisitionsAndNeedsByAPPIdOrderParamEnum>
 enumList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new
                    CustomList<GetAcquisitionsAndNeedsByAPPIdOrderParamEnum>
();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract
 enumDcItem in enumDcListValue.Items)
                {
                    // Because the result is unwrapped with .Value, the call binds to a
                    // nullable-returning overload such as the one above. The item always has a
                    // value, so that overload either returns a value or throws, and .Value never
                    // sees null.
                    enumList.Add(Transform(enumDcItem).Value);
                }
            }
            return enumList;
        }

        /// <summary>
        /// Mirror of the contract-to-domain mapping above, with the same two members, the same null
        /// pass-through and the same exception.
        /// </summary>
        public static GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract? Transform(GetAcquisitionsAndNeedsByAPPIdOrderParamEnum?
 enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue ==
                    GetAcquisitionsAndNeedsByAPPIdOrderParamEnum.MarketplaceCode)
                    return
                        GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract.MarketplaceCode;
                if (enumValue == GetAcquisitionsAndNeedsByAPPIdOrderParamEnum.AppCode)
                    return GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract.AppCode;
                throw new System.NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps the mapped items and copies HasMoreEntities. For example, [AppCode] gives Items
        /// [AppCode], while an empty list gives null.
        /// </summary>
        public static CustomListDataContract<GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract>
 Transform(CustomList<GetAcquisitionsAndNeedsByAPPIdOrderParamEnum>
 enumList)
        {
            CustomListDataContract<GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract>
 enumDcList = null;
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new
                    CustomListDataContract<GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract>
();
                enumDcList.Items = new
                    CustomList<GetAcquisitionsAndNeedsByAPPIdOrderParamDataContract>
();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (GetAcquisitionsAndNeedsByAPPIdOrderParamEnum enumItem in
 enumList)
                {
                    // The same unwrapping reasoning applies here: the input item is never null, so
                    // the mapped result either has a value or the call has already thrown.
                    enumDcList.Items.Add(Transform(enumItem).Value);
                }
            }
            return enumDcList;
        }
    }
}
