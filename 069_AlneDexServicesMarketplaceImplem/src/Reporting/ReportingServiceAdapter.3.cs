/*
 * Converts reporting search results, search parameters, create/update/delete lists and enum values
 * between service data contracts and internal entity or query types, in both directions. Every
 * overload is a static, stateless Transform, and the C# compiler picks which one runs from the
 * argument's static type, so overloads call each other: list conversions call the single-item
 * overload per element, and parameter conversions hand TemplateType, State and OrderParam to enum
 * overloads or to CommonServiceAdapter. The item and list overloads shown return null for null
 * input, and the list overloads also return null for an empty list. The enum overloads throw
 * NotSupportedException for any value that has no explicit branch.
 */
namespace AlneDex.Services.Marketplace.Implementation.Reporting
{
    #region Usings

    using AlneDex.Entities.Marketplace.Reporting;
    using AlneDex.Services.Marketplace.Contracts.Reporting;
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    #endregion


    public partial class ReportingServiceAdapter : ServiceAdapterBase
    {

        /// <summary>
        /// Maps a branding search result entity to its contract. Id, Name and Owner are copied
        /// directly. TemplateType goes through whichever Transform overload matches its type, and
        /// State goes through CommonServiceAdapter, so an unmappable enum value surfaces as an
        /// exception from those calls rather than from here.
        /// </summary>
        public static ReportBrandingSearchQueryResultSetDataContract Transform(ReportBrandingSearchQueryResultSet customResultSet)
        {
            ReportBrandingSearchQueryResultSetDataContract rtn = null;
            if (customResultSet != null)
            {
                rtn = new ReportBrandingSearchQueryResultSetDataContract();

                rtn.Id = customResultSet.Id;
                rtn.Name = customResultSet.Name;
                rtn.TemplateType = Transform(customResultSet.TemplateType);
                rtn.Owner = customResultSet.Owner;
                rtn.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
            }
            return rtn;
        }

        /// <summary>
        /// Returns null, not an empty contract, when the source is null or has Count 0, so callers
        /// must read null as "no results". HasMoreEntities is copied before the loop so the paging
        /// flag survives even though items are rebuilt one by one.
        /// </summary>
        public static CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> Transform(CustomList<ReportBrandingSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> rtnList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                rtnList = new CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract>();
                rtnList.Items = new CustomList<ReportBrandingSearchQueryResultSetDataContract>();
                rtnList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ReportBrandingSearchQueryResultSet customResultSet in customResultSets)
                {
                    // Each element goes through the single-result overload above, so a null
                    // element in the source list becomes a null entry in Items rather than being
                    // skipped.
                    rtnList.Items.Add(Transform(customResultSet));
                }
            }
            return rtnList;
        }


        /// <summary>
        /// Contract-to-entity mapping for a catalog search result. The four fields are copied as
        /// they stand with no nested conversion, so this overload never throws on enum values.
        /// </summary>
        public static ReportCatalogSearchQueryResultSet Transform(ReportCatalogSearchQueryResultSetDataContract dc)
        {
            ReportCatalogSearchQueryResultSet rtn = null;
            if (dc != null)
            {
                rtn = new ReportCatalogSearchQueryResultSet();

                rtn.Id = dc.Id;
                rtn.Name = dc.Name;
                rtn.Description = dc.Description;
                rtn.ReportPath = dc.ReportPath;
            }
            return rtn;
        }

        /// <summary>
        /// Mirror of the overload above, copying the same four fields from entity to contract.
        /// </summary>
        public static ReportCatalogSearchQueryResultSetDataContract Transform(ReportCatalogSearchQueryResultSet customResultSet)
        {
            ReportCatalogSearchQueryResultSetDataContract rtn = null;
            if (customResultSet != null)
            {
                rtn = new ReportCatalogSearchQueryResultSetDataContract();

                rtn.Id = customResultSet.Id;
                rtn.Name = customResultSet.Name;
                rtn.Description = customResultSet.Description;
                rtn.ReportPath = customResultSet.ReportPath;
            }
            return rtn;
        }

        /// <summary>
        /// Same rules as the branding list overload: null or empty input yields null,
        /// HasMoreEntities is carried over, and each element is converted by the single catalog
        /// result overload.
        /// </summary>
        public static CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> Transform(CustomList<ReportCatalogSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> rtnList = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                rtnList = new CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract>();
                rtnList.Items = new CustomList<ReportCatalogSearchQueryResultSetDataContract>();
                rtnList.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (ReportCatalogSearchQueryResultSet customResultSet in customResultSets)
                {
                    rtnList.Items.Add(Transform(customResultSet));
                }
            }
            return rtnList;
        }


        /// <summary>
        /// Builds branding query parameters from the contract. Each property is assigned only when
        /// the contract value is non-null, so any value set by the
        /// ReportBrandingSearchQueryParameters constructor stays in place for fields the caller
        /// left out.
        /// </summary>
        public static ReportBrandingSearchQueryParameters Transform(ReportBrandingSearchQueryParametersDataContract dc)
        {
            ReportBrandingSearchQueryParameters rtn = null;
            if (dc != null)
            {
                rtn = new ReportBrandingSearchQueryParameters();

                if (dc.Name != null)
                {
                    rtn.Name = dc.Name;
                }
                if (dc.TemplateType != null)
                {
                    rtn.TemplateType = Transform(dc.TemplateType);
                }
                if (dc.State != null)
                {
                    rtn.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.State);
                }

                // StartIdx and EndIdx are copied independently; nothing here checks their range or
                // that StartIdx is not greater than EndIdx.
                if (dc.StartIdx != null) 
                { 
                    rtn.StartIdx = dc.StartIdx; 
                }
                if (dc.EndIdx != null) 
                { 
                    rtn.EndIdx = dc.EndIdx; 
                }
                // OrderParam is converted by a Transform overload picked from its type. The
                // branding order-param overloads below throw NotSupportedException for a value
                // without a branch, which would abort the whole parameter conversion.
                if (dc.OrderParam != null) 
                { 
                    rtn.OrderParam = Transform(dc.OrderParam); 
                }
                // AllWords2Search is passed through unchanged, with no trimming or splitting at
                // this layer.
                if (dc.AllWords2Search != null) 
                { 
                    rtn.AllWords2Search = dc.AllWords2Search;  
                }
            }
            return rtn;
        }

        /// <summary>
        /// Entity-to-contract mirror of the branding parameter conversion, with the same rule that
        /// only non-null source values overwrite the new contract's properties.
        /// </summary>
        public static ReportBrandingSearchQueryParametersDataContract Transform(ReportBrandingSearchQueryParameters queryParams)
        {
            ReportBrandingSearchQueryParametersDataContract rtn = null;
            if (queryParams != null)
            {
                rtn = new ReportBrandingSearchQueryParametersDataContract();

                if (queryParams.Name != null) { rtn.Name = queryParams.Name; }
                if (queryParams.TemplateType != null) { rtn.TemplateType = Transform(queryParams.TemplateType); }
                // State is converted by CommonServiceAdapter in this direction as well, so both
                // directions depend on that adapter mapping every state value.
                if (queryParams.State != null) { rtn.State = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(queryParams.State); }

                if (queryParams.StartIdx != null) 
                { 
                    rtn.StartIdx = queryParams.StartIdx; 
                }
                if (queryParams.EndIdx != null) 
                { 
                    rtn.EndIdx = queryParams.EndIdx; 
                }
                if (queryParams.OrderParam != null) 
                { 
                    rtn.OrderParam = Transform(queryParams.OrderParam); 
                }
                if (queryParams.AllWords2Search != null) 
                { 
                    rtn.AllWords2Search = queryParams.AllWords2Search;  
                }
            }
            return rtn;
        }

        /// <summary>
        /// Builds catalog query parameters from the contract, using the same null-guarded,
        /// field-by-field copy as the branding version but with Description and ReportPath in place
        /// of TemplateType and State.
        /// </summary>
        public static ReportCatalogSearchQueryParameters Transform(ReportCatalogSearchQueryParametersDataContract dc)
        {
            ReportCatalogSearchQueryParameters rtn = null;
            if (dc != null)
            {
                rtn = new ReportCatalogSearchQueryParameters();

                if (dc.Name != null)
                {
                    rtn.Name = dc.Name;
                }
                if (dc.Description != null)
                {
                    rtn.Description = dc.Description;
                }
                if (dc.ReportPath != null)
                {
                    rtn.ReportPath = dc.ReportPath;
                }
                if (dc.StartIdx != null) 
                { 
                    rtn.StartIdx = dc.StartIdx; 
                }
                if (dc.EndIdx != null) 
                { 
                    rtn.EndIdx = dc.EndIdx; 
                }
                if (dc.OrderParam != null) 
                { 
                    // The catalog OrderParam goes through its own Transform overload, chosen by
                    // the parameter's type, not through the branding order-param overloads in this
                    // file.
                    rtn.OrderParam = Transform(dc.OrderParam); 
                }
                if (dc.AllWords2Search != null) 
                { 
                    rtn.AllWords2Search = dc.AllWords2Search;  
                }
            }
            return rtn;
        }

        /// <summary>
        /// Entity-to-contract mirror of the catalog parameter conversion. Omitted (null) values
        /// leave whatever the new contract's constructor set.
        /// </summary>
        public static ReportCatalogSearchQueryParametersDataContract Transform(ReportCatalogSearchQueryParameters queryParams)
        {
            ReportCatalogSearchQueryParametersDataContract rtn = null;
            if (queryParams != null)
            {
                rtn = new ReportCatalogSearchQueryParametersDataContract();

                if (queryParams.Name != null) { rtn.Name = queryParams.Name; }
                if (queryParams.Description != null) { rtn.Description = queryParams.Description; }
                if (queryParams.ReportPath != null) { rtn.ReportPath = queryParams.ReportPath; }

                if (queryParams.StartIdx != null) 
                { 
                    rtn.StartIdx = queryParams.StartIdx; 
                }
                if (queryParams.EndIdx != null) 
                { 
                    rtn.EndIdx = queryParams.EndIdx; 
                }
                if (queryParams.OrderParam != null) 
                { 
                    rtn.OrderParam = Transform(queryParams.OrderParam); 
                }
                if (queryParams.AllWords2Search != null) 
                { 
                    rtn.AllWords2Search = queryParams.AllWords2Search;  
                }
            }
            return rtn;
        }
		

        /// <summary>
        /// Delegates to the generic create/update/delete list helper. The compiler resolves each
        /// Transform method group against the helper's delegate parameters for the given generic
        /// arguments, so matching single-item Transform overloads must exist for
        /// ReportCatalogCreateDataContract and ReportCatalogUpdateDataContract.
        /// </summary>
        public static EntityList<ReportCatalog> Transform(ReportCatalogCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReportCatalogCUDListDataContract, ReportCatalogCreateDataContract, ReportCatalogUpdateDataContract, ReportCatalog>(dc, Transform, Transform);
        }

        /// <summary>
        /// Same delegation for report brandings. The create and update overloads are bound through
        /// the ReportBranding contract types named in the generic arguments.
        /// </summary>
        public static EntityList<ReportBranding> Transform(ReportBrandingCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReportBrandingCUDListDataContract, ReportBrandingCreateDataContract, ReportBrandingUpdateDataContract, ReportBranding>(dc, Transform, Transform);
        }

        /// <summary>
        /// Same delegation for branding details, which relies on Transform overloads that take the
        /// detail create and update contracts.
        /// </summary>
        public static EntityList<ReportBrandingDetail> Transform(ReportBrandingDetailCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList<ReportBrandingDetailCUDListDataContract, ReportBrandingDetailCreateDataContract, ReportBrandingDetailUpdateDataContract, ReportBrandingDetail>(dc, Transform, Transform);
        }

        /// <summary>
        /// Maps the nullable contract report type to the entity enum. Null gives null, Default
        /// gives Default, and any other value, including a new member added to the contract enum
        /// later, throws NotSupportedException. A new member therefore needs a branch here and in
        /// the reverse overload.
        /// </summary>
        public static ReportTypeEnum? Transform(ReportTypeDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReportTypeDataContract.Default)
                {
                    return ReportTypeEnum.Default;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Converts a contract enum list to an entity list. As with the other list overloads, null
        /// or Count 0 yields null. The result is a plain CustomList, so HasMoreEntities is set
        /// directly on it rather than on an Items wrapper.
        /// </summary>
        public static CustomList<ReportTypeEnum> Transform(CustomListDataContract<ReportTypeDataContract> enumDcListValue)
        {
            CustomList<ReportTypeEnum> rtnList = null;
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                rtnList = new CustomList<ReportTypeEnum>();
                rtnList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach (ReportTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // The non-nullable element converts implicitly to ReportTypeDataContract? and
                    // resolves to the nullable overload. Because that argument always has a value,
                    // the result is either non-null or an exception has already been thrown, so
                    // .Value cannot fail on null here.
                    rtnList.Add(Transform(enumDcValue).Value);
                }
            }
            return rtnList;
        }

        /// <summary>
        /// Reverse of the nullable report type mapping, with the same single Default branch and
        /// NotSupportedException for anything else.
        /// </summary>
        public static ReportTypeDataContract? Transform(ReportTypeEnum? enumValue)
        {
            if (enumValue.HasValue)
            {
                if (enumValue.Value == ReportTypeEnum.Default)
                {
                    return ReportTypeDataContract.Default;
                }
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
        /// Wraps converted values in a contract list. Unlike the entity-side list, this creates
        /// Items explicitly before the loop. Each element goes through the nullable overload above,
        /// so an unmapped value throws partway through and no list is returned.
        /// </summary>
        public static CustomListDataContract<ReportTypeDataContract> Transform(CustomList<ReportTypeEnum> enumList)
        {
            CustomListDataContract<ReportTypeDataContract> rtnList = null;
            if (enumList != null && enumList.Count > 0)
            {
                rtnList = new CustomListDataContract<ReportTypeDataContract>();
                rtnList.Items = new CustomList<ReportTypeDataContract>();
                rtnList.HasMoreEntities = enumList.HasMoreEntities;
                foreach (ReportTypeEnum enumValue in enumList)
                {
                    rtnList.Items.Add(Transform(enumValue).Value);
                }
            }
            return rtnList;
        }


        /// <summary>
        /// Non-nullable branding order mapping with one branch per member. Any value not listed,
        /// such as an integer cast to the enum, throws NotSupportedException. For example,
        /// ByStateDescending passes the first six checks and returns at the seventh.
        /// </summary>
        public static ReportBrandingSearchOrderParamEnum Transform(ReportBrandingSearchOrderParamDataContract enumDcValue)
        {
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.Unknown)
            { 
                return ReportBrandingSearchOrderParamEnum.Unknown;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByNameAscending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByNameAscending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByNameDescending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByNameDescending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByTemplateTypeAscending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByTemplateTypeAscending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByTemplateTypeDescending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByTemplateTypeDescending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByStateAscending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByStateAscending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.ByStateDescending)
            { 
                return ReportBrandingSearchOrderParamEnum.ByStateDescending;
            }
            if (enumDcValue == ReportBrandingSearchOrderParamDataContract.RandomDefault)
            { 
                return ReportBrandingSearchOrderParamEnum.RandomDefault;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Nullable twin of the mapping above. Null yields null, and a present value follows the
        /// same eight branches. The two overloads must be kept in step, because a member added to
        /// only one of them would throw when it reaches the other.
        /// </summary>
        public static ReportBrandingSearchOrderParamEnum? Transform(ReportBrandingSearchOrderParamDataContract? enumDcValue)
        {
            if (enumDcValue.HasValue)
            {
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.Unknown)
                {
                    return ReportBrandingSearchOrderParamEnum.Unknown;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByNameAscending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByNameAscending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByNameDescending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByNameDescending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByTemplateTypeAscending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByTemplateTypeAscending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByTemplateTypeDescending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByTemplateTypeDescending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByStateAscending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByStateAscending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.ByStateDescending)
                {
                    return ReportBrandingSearchOrderParamEnum.ByStateDescending;
                }
                if (enumDcValue.Value == ReportBrandingSearchOrderParamDataContract.RandomDefault)
                {
                    return ReportBrandingSearchOrderParamEnum.RandomDefault;
                }
                throw new NotSupportedException();
            }
            return null;
        }

    }
}
