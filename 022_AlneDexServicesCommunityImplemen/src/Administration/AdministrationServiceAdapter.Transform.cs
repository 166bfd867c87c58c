/*
 * Converts Administration query result sets between the custom entity types and their service data
 * contracts, in both directions, through a family of static Transform overloads on a partial
 * adapter class. Each single-object overload creates a new target, copies properties field by
 * field and returns null for a null input. Each list overload that produces data contracts builds
 * a new CustomListDataContract, carries over HasMoreEntities and converts the elements by calling
 * the matching single-object overload. The list overloads going the other way pass the
 * single-object overload as a delegate to
 * ServiceAdapterBase.TransformDataContractListToCustomList. These methods read and write no
 * fields, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Administration;
using AlneDex.Services.Community.Contracts.Administration;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Administration
{
    public partial class AdministrationServiceAdapter : ServiceAdapterBase
    {
        #region Does realm belongs to portal

        /// <summary>
        /// Wraps a list of realm query results as a data contract list. A null or empty input
        /// yields null rather than an empty container, so callers must check the result for null.
        /// For example, three source items with HasMoreEntities true give a result with three
        /// Items, in the same order, and HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<DoesRealmBelongsTsysaRixQueryResultSetDataContract> Transform(CustomList<DoesRealmBelongsTsysaRixQueryResultSet> customResultSets)
        {
            CustomListDataContract<DoesRealmBelongsTsysaRixQueryResultSetDataContract> result = null;

            // The Count > 0 test is what makes an empty list come back as null; without it the
            // empty case would return a container with an empty Items list instead.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<DoesRealmBelongsTsysaRixQueryResultSetDataContract>();

                // Items must be created here because the loop below appends to it; a fresh
                // CustomListDataContract is not relied on to provide one.
                result.Items = new CustomList<DoesRealmBelongsTsysaRixQueryResultSetDataContract>();

                // The flag is copied unchanged from the source list, and the items converted below
                // have no effect on it.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (DoesRealmBelongsTsysaRixQueryResultSet customResultSet in customResultSets)
                {
                    // Overload resolution on the element's static type selects the single-object
                    // converter, and results are appended in enumeration order, so positions match
                    // the source list.
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #region Get active portals

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Builds the custom result set from its data contract by copying PortalId and PortalName
        /// directly; a null dc returns null and no object is created.
        /// </summary>
        public static PortalGetActivePortalsQueryResultSet Transform(PortalGetActivePortalsQueryResultSetDataContract dc)
        {
            PortalGetActivePortalsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new PortalGetActivePortalsQueryResultSet();

                customResultSet.PortalId = dc.PortalId;
                customResultSet.PortalName = dc.PortalName;
            }

            return customResultSet;
        }

        /// <summary>
        /// The method group Transform is converted to the delegate type that
        /// TransformDataContractListToCustomList expects, so the compiler binds the overload taking
        /// PortalGetActivePortalsQueryResultSetDataContract. Handling of a null or empty list is
        /// left entirely to that base method.
        /// </summary>
        public static CustomList<PortalGetActivePortalsQueryResultSet> Transform(CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<PortalGetActivePortalsQueryResultSet, PortalGetActivePortalsQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Mirrors the converter from the data contract, copying the same two fields in the
        /// opposite direction; a null input gives null.
        /// </summary>
        public static PortalGetActivePortalsQueryResultSetDataContract Transform(PortalGetActivePortalsQueryResultSet customResultSet)
        {
            PortalGetActivePortalsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new PortalGetActivePortalsQueryResultSetDataContract();

                dc.PortalId = customResultSet.PortalId;
                dc.PortalName = customResultSet.PortalName;
            }

            return dc;
        }

        /// <summary>
        /// Follows the same pattern as the realm list converter: a null or empty input returns
        /// null, and otherwise HasMoreEntities is carried over and each item passes through the
        /// single-object overload.
        /// </summary>
        public static CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract> Transform(CustomList<PortalGetActivePortalsQueryResultSet> customResultSets)
        {
            CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<PortalGetActivePortalsQueryResultSetDataContract>();

                result.Items = new CustomList<PortalGetActivePortalsQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (PortalGetActivePortalsQueryResultSet customResultSet in customResultSets)
                {
                    // This binds to the entity-to-contract overload for portals, because the loop
                    // variable is typed as the custom result set.
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Get active skins

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Copies SkinId and SkinName from the data contract into a new custom result set; a null
        /// dc returns null.
        /// </summary>
        public static SkinGetActiveSkinsQueryResultSet Transform(SkinGetActiveSkinsQueryResultSetDataContract dc)
        {
            SkinGetActiveSkinsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new SkinGetActiveSkinsQueryResultSet();

                customResultSet.SkinId = dc.SkinId;
                customResultSet.SkinName = dc.SkinName;
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the skin overload that takes a data contract, which matches the
        /// element type of dcs.
        /// </summary>
        public static CustomList<SkinGetActiveSkinsQueryResultSet> Transform(CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<SkinGetActiveSkinsQueryResultSet, SkinGetActiveSkinsQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse of the skin converter above, with the same two fields and the same null-in,
        /// null-out rule.
        /// </summary>
        public static SkinGetActiveSkinsQueryResultSetDataContract Transform(SkinGetActiveSkinsQueryResultSet customResultSet)
        {
            SkinGetActiveSkinsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new SkinGetActiveSkinsQueryResultSetDataContract();

                dc.SkinId = customResultSet.SkinId;
                dc.SkinName = customResultSet.SkinName;
            }

            return dc;
        }

        /// <summary>
        /// A null or empty list returns null; otherwise HasMoreEntities is kept and the order of
        /// the items is preserved.
        /// </summary>
        public static CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract> Transform(CustomList<SkinGetActiveSkinsQueryResultSet> customResultSets)
        {
            CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<SkinGetActiveSkinsQueryResultSetDataContract>();

                result.Items = new CustomList<SkinGetActiveSkinsQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (SkinGetActiveSkinsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Market search by code or name

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Unlike the simpler converters, each field is copied only when the source has a value, so
        /// a missing value leaves whatever the new object was constructed with. For example, a dc
        /// with Id 7, Code null and Name "X" gives Id 7 and Name "X", and Code is never assigned.
        /// </summary>
        public static MarketSearchByCodeOrNameQueryResultSet Transform(MarketSearchByCodeOrNameQueryResultSetDataContract dc)
        {
            MarketSearchByCodeOrNameQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new MarketSearchByCodeOrNameQueryResultSet();

                // The HasValue check shows that Id is a nullable value type. Assigning dc.Id
                // rather than dc.Id.Value keeps the target nullable, and inside this guard it is
                // never empty.
                if (dc.Id.HasValue)
                {
                    customResultSet.Id = dc.Id;
                }

                if (dc.Code != null)
                {
                    customResultSet.Code = dc.Code;
                }

                if (dc.Name != null)
                {
                    customResultSet.Name = dc.Name;
                }

                // State goes through CommonServiceAdapter.Transform instead of a direct
                // assignment. Because of the guard, that converter is only ever called with a
                // State that has a value.
                if (dc.State.HasValue)
                {
                    customResultSet.State = CommonServiceAdapter.Transform(dc.State);
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the market search overload taking a data contract, which is the
        /// one with the guarded field copies above.
        /// </summary>
        public static CustomList<MarketSearchByCodeOrNameQueryResultSet> Transform(CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<MarketSearchByCodeOrNameQueryResultSet, MarketSearchByCodeOrNameQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse direction of the market search converter, with the same per-field guards, so
        /// fields that are empty on the entity are left untouched on the new contract.
        /// </summary>
        public static MarketSearchByCodeOrNameQueryResultSetDataContract Transform(MarketSearchByCodeOrNameQueryResultSet customResultSet)
        {
            MarketSearchByCodeOrNameQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new MarketSearchByCodeOrNameQueryResultSetDataContract();

                if (customResultSet.Id.HasValue)
                {
                    dc.Id = customResultSet.Id;
                }

                if (customResultSet.Code != null)
                {
                    dc.Code = customResultSet.Code;
                }

                if (customResultSet.Name != null)
                {
                    dc.Name = customResultSet.Name;
                }

                // The same guard applies in this direction: CommonServiceAdapter.Transform is only
                // reached when the entity's State has a value.
                if (customResultSet.State.HasValue)
                {
                    dc.State = CommonServiceAdapter.Transform(customResultSet.State);
                }
            }

            return dc;
        }

        /// <summary>
        /// A null or empty input returns null; otherwise each entity is converted through the
        /// guarded overload and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract> Transform(CustomList<MarketSearchByCodeOrNameQueryResultSet> customResultSets)
        {
            CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<MarketSearchByCodeOrNameQueryResultSetDataContract>();

                result.Items = new CustomList<MarketSearchByCodeOrNameQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (MarketSearchByCodeOrNameQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Terms of use exists

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Copies the single TermsOfUseExists value into a new custom result set; a null dc returns
        /// null.
        /// </summary>
        public static TermsOfUseExistsQueryResultSet Transform(TermsOfUseExistsQueryResultSetDataContract dc)
        {
            TermsOfUseExistsQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new TermsOfUseExistsQueryResultSet();

                customResultSet.TermsOfUseExists = dc.TermsOfUseExists;
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the terms-of-use-exists overload that takes a data contract.
        /// </summary>
        public static CustomList<TermsOfUseExistsQueryResultSet> Transform(CustomListDataContract<TermsOfUseExistsQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<TermsOfUseExistsQueryResultSet, TermsOfUseExistsQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse of the converter above, copying only TermsOfUseExists; a null input gives null.
        /// </summary>
        public static TermsOfUseExistsQueryResultSetDataContract Transform(TermsOfUseExistsQueryResultSet customResultSet)
        {
            TermsOfUseExistsQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new TermsOfUseExistsQueryResultSetDataContract();

                dc.TermsOfUseExists = customResultSet.TermsOfUseExists;
            }

            return dc;
        }

        /// <summary>
        /// Same list rule as the other converters: null or empty gives null, and otherwise
        /// HasMoreEntities and the item order are kept.
        /// </summary>
        public static CustomListDataContract<TermsOfUseExistsQueryResultSetDataContract> Transform(CustomList<TermsOfUseExistsQueryResultSet> customResultSets)
        {
            CustomListDataContract<TermsOfUseExistsQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<TermsOfUseExistsQueryResultSetDataContract>();

                result.Items = new CustomList<TermsOfUseExistsQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (TermsOfUseExistsQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Terms of use get versions by id

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Copies Id, Name and PublishDate directly. Status is passed through another Transform
        /// overload chosen by the type of Status, with no HasValue or null guard, so that overload
        /// receives whatever value Status holds.
        /// </summary>
        public static TermsOfUseGetVersionsByIdQueryResultSet Transform(TermsOfUseGetVersionsByIdQueryResultSetDataContract dc)
        {
            TermsOfUseGetVersionsByIdQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new TermsOfUseGetVersionsByIdQueryResultSet();

                customResultSet.Id = dc.Id;
                customResultSet.Name = dc.Name;
                customResultSet.PublishDate = dc.PublishDate;
                // This call has no guard, unlike the market search converter, so the Status
                // converter must itself cope with any value it is given.
                customResultSet.Status = Transform(dc.Status);
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the versions overload that takes a data contract, and the Status
        /// conversion runs once for each element.
        /// </summary>
        public static CustomList<TermsOfUseGetVersionsByIdQueryResultSet> Transform(CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<TermsOfUseGetVersionsByIdQueryResultSet, TermsOfUseGetVersionsByIdQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse of the versions converter. Status again goes through a type-selected Transform
        /// overload while the other three fields are assigned directly.
        /// </summary>
        public static TermsOfUseGetVersionsByIdQueryResultSetDataContract Transform(TermsOfUseGetVersionsByIdQueryResultSet customResultSet)
        {
            TermsOfUseGetVersionsByIdQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new TermsOfUseGetVersionsByIdQueryResultSetDataContract();

                dc.Id = customResultSet.Id;
                dc.Name = customResultSet.Name;
                dc.PublishDate = customResultSet.PublishDate;
                dc.Status = Transform(customResultSet.Status);
            }

            return dc;
        }

        /// <summary>
        /// A null or empty list returns null; otherwise every version is converted in order,
        /// including its Status, and HasMoreEntities is copied.
        /// </summary>
        public static CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract> Transform(CustomList<TermsOfUseGetVersionsByIdQueryResultSet> customResultSets)
        {
            CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<TermsOfUseGetVersionsByIdQueryResultSetDataContract>();

                result.Items = new CustomList<TermsOfUseGetVersionsByIdQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (TermsOfUseGetVersionsByIdQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Get company skin code by user code

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Copies only SkinCode into a new custom result set; a null dc returns null.
        /// </summary>
        public static GetCompanySkinCodeByUserCodeQueryResultSet Transform(GetCompanySkinCodeByUserCodeQueryResultSetDataContract dc)
        {
            GetCompanySkinCodeByUserCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new GetCompanySkinCodeByUserCodeQueryResultSet();

                customResultSet.SkinCode = dc.SkinCode;
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the skin code overload that takes a data contract.
        /// </summary>
        public static CustomList<GetCompanySkinCodeByUserCodeQueryResultSet> Transform(CustomListDataContract<GetCompanySkinCodeByUserCodeQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<GetCompanySkinCodeByUserCodeQueryResultSet, GetCompanySkinCodeByUserCodeQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse of the skin code converter, with the same null-in, null-out rule.
        /// </summary>
        public static GetCompanySkinCodeByUserCodeQueryResultSetDataContract Transform(GetCompanySkinCodeByUserCodeQueryResultSet customResultSet)
        {
            GetCompanySkinCodeByUserCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new GetCompanySkinCodeByUserCodeQueryResultSetDataContract();

                dc.SkinCode = customResultSet.SkinCode;
            }

            return dc;
        }

        /// <summary>
        /// A null or empty list returns null; otherwise HasMoreEntities is carried over and each
        /// item is converted in order.
        /// </summary>
        public static CustomListDataContract<GetCompanySkinCodeByUserCodeQueryResultSetDataContract> Transform(CustomList<GetCompanySkinCodeByUserCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanySkinCodeByUserCodeQueryResultSetDataContract> result = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<GetCompanySkinCodeByUserCodeQueryResultSetDataContract>();

                result.Items = new CustomList<GetCompanySkinCodeByUserCodeQueryResultSetDataContract>();

                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (GetCompanySkinCodeByUserCodeQueryResultSet customResultSet in customResultSets)
                {
                    result.Items.Add(AdministrationServiceAdapter.Transform(customResultSet));
                }
            }

            return result;
        }

        #endregion

        #endregion

        #region Portal get main categorization system code

        #region Transform[ToCustom/FromDataContract]

        /// <summary>
        /// Copies MainCategorizationSystemCode and PublicSearchCategorizationSystem directly, with
        /// no conversion of either value; a null dc returns null.
        /// </summary>
        public static PortalGetMainCategorizationSystemCodeQueryResultSet Transform(PortalGetMainCategorizationSystemCodeQueryResultSetDataContract dc)
        {
            PortalGetMainCategorizationSystemCodeQueryResultSet customResultSet = null;

            if (dc != null)
            {
                customResultSet = new PortalGetMainCategorizationSystemCodeQueryResultSet();

                customResultSet.MainCategorizationSystemCode = dc.MainCategorizationSystemCode;
                customResultSet.PublicSearchCategorizationSystem = dc.PublicSearchCategorizationSystem;
            }

            return customResultSet;
        }

        /// <summary>
        /// The delegate binds to the categorization overload that takes a data contract, and the
        /// base method applies it to each element.
        /// </summary>
        public static CustomList<PortalGetMainCategorizationSystemCodeQueryResultSet> Transform(CustomListDataContract<PortalGetMainCategorizationSystemCodeQueryResultSetDataContract> dcs)
        {
            return ServiceAdapterBase.TransformDataContractListToCustomList<PortalGetMainCategorizationSystemCodeQueryResultSet, PortalGetMainCategorizationSystemCodeQueryResultSetDataContract>(dcs, Transform);
        }

        #endregion

        #region Transform[FromCustom/ToDataContract]

        /// <summary>
        /// Reverse of the categorization converter. Both fields are assigned as they are, and a
        /// null entity gives a null contract.
        /// </summary>
        public static PortalGetMainCategorizationSystemCodeQueryResultSetDataContract Transform(PortalGetMainCategorizationSystemCodeQueryResultSet customResultSet)
        {
            PortalGetMainCategorizationSystemCodeQueryResultSetDataContract dc = null;

            if (customResultSet != null)
            {
                dc = new PortalGetMainCategorizationSystemCodeQueryResultSetDataContract();

                dc.MainCategorizationSystemCode = customResultSet.MainCategorizationSystemCode;
                dc.PublicSearchCategorizationSystem = customResultSet.PublicSearchCategorizationSystem;
            }

            return dc;
        }

        #endregion

        #endregion
    }
}
