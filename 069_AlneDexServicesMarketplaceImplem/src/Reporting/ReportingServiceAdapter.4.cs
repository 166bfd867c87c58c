/*
 * Converts reporting enum values between their entity form and their data-contract form, one
 * explicit branch per named member, for three enum pairs: branding search order, catalog search
 * order, and reporting format. Every conversion is a static Transform overload, so the compiler
 * picks the direction from the argument type. List overloads wrap the single-value overloads, and
 * the nullable overloads repeat the same branch chain behind a null guard. Values are matched by
 * member name rather than by underlying number, so the two sides of a pair may number their
 * members differently. Any value with no branch raises NotSupportedException instead of being
 * passed through.
 */
using System;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Marketplace.Reporting;
using AlneDex.Services.Marketplace.Contracts.Reporting;


namespace AlneDex.Services.Marketplace.Implementation.Reporting
{

    /// <summary>
	/// Provides methods do adapt a business entity to a data contract and vice-versa.
	/// </summary>
	public partial class ReportingServiceAdapter: ServiceAdapterBase
    {
        #region ReportBrandingSearchOrderParamEnum

        /// <summary>
		/// Transforms a data contract of a enum list in a enum entity list.
		/// </summary>
		/// <param name="enumDcListValue">The data contract to transform in a enum entity list.</param>
		/// <returns>The transformed enum entity list.</returns>
        public static CustomList<ReportBrandingSearchOrderParamEnum> Transform(CustomListDataContract<ReportBrandingSearchOrderParamDataContract> enumDcListValue)
        {
            // The result stays null unless the input has at least one item, so callers get null
            // for both a null list and an empty one, never an empty list.
            CustomList<ReportBrandingSearchOrderParamEnum> enumList = null;
            // Count is checked on the data-contract wrapper itself, but the loop below reads from
            // its Items property. An empty input list with HasMoreEntities set to true still
            // returns null, so that paging flag is dropped in this case.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReportBrandingSearchOrderParamEnum>();
                // The paging flag is copied before any item is converted, so a finished result
                // always carries the same HasMoreEntities value as its source.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                // Each item is converted through the single-value overload that takes a
                // ReportBrandingSearchOrderParamDataContract, and results are added in source
                // order. If any item throws, the exception propagates and the partly built list is
                // discarded.
                foreach(ReportBrandingSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
		/// Transforms a enum entity in a data contract.
		/// </summary>
		/// <param name="enumValue">The enum entity to transform in a data contract.</param>
		/// <returns>The transformed data contract of the enum.</returns>
        public static ReportBrandingSearchOrderParamDataContract Transform(ReportBrandingSearchOrderParamEnum enumValue)
        {
            // Each member is compared in turn and mapped to the data-contract member of the same
            // name; the order of these checks does not change the result for named members. If a
            // member is added to either enum, a matching branch is needed here, in the nullable
            // overload and in the reverse direction, or that value will throw.
            if(enumValue == ReportBrandingSearchOrderParamEnum.IDASC)
            {
                return ReportBrandingSearchOrderParamDataContract.IDASC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.NAMEASC)
            {
                return ReportBrandingSearchOrderParamDataContract.NAMEASC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.LASTUPDATEASC)
            {
                return ReportBrandingSearchOrderParamDataContract.LASTUPDATEASC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.CREATIONDATEASC)
            {
                return ReportBrandingSearchOrderParamDataContract.CREATIONDATEASC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.IDDESC)
            {
                return ReportBrandingSearchOrderParamDataContract.IDDESC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.NAMEDESC)
            {
                return ReportBrandingSearchOrderParamDataContract.NAMEDESC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.LASTUPDATEDESC)
            {
                return ReportBrandingSearchOrderParamDataContract.LASTUPDATEDESC;
            }

            if(enumValue == ReportBrandingSearchOrderParamEnum.CREATIONDATEDESC)
            {
                return ReportBrandingSearchOrderParamDataContract.CREATIONDATEDESC;
            }

            // Reached only for a value outside the eight named members, such as an integer cast to
            // the enum type; no default value is returned.
            throw new NotSupportedException();
        }

        /// <summary>
		/// Transforms a nullable enum entity in a nullable data contract.
		/// </summary>
		/// <param name="enumValue">The nullable enum entity to transform in a nullable data contract.</param>
		/// <returns>The transformed nullable data contract of the enum.</returns>
        public static ReportBrandingSearchOrderParamDataContract? Transform(ReportBrandingSearchOrderParamEnum? enumValue)
        {
            // The null check must come first: a lifted comparison between a null value and any
            // enum constant is false, so without it a null input would fall through every branch
            // and hit the throw instead of returning null.
            if(enumValue != null)
            {
                if(enumValue == ReportBrandingSearchOrderParamEnum.IDASC)
                {
                    return ReportBrandingSearchOrderParamDataContract.IDASC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.NAMEASC)
                {
                    return ReportBrandingSearchOrderParamDataContract.NAMEASC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.LASTUPDATEASC)
                {
                    return ReportBrandingSearchOrderParamDataContract.LASTUPDATEASC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.CREATIONDATEASC)
                {
                    return ReportBrandingSearchOrderParamDataContract.CREATIONDATEASC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.IDDESC)
                {
                    return ReportBrandingSearchOrderParamDataContract.IDDESC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.NAMEDESC)
                {
                    return ReportBrandingSearchOrderParamDataContract.NAMEDESC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.LASTUPDATEDESC)
                {
                    return ReportBrandingSearchOrderParamDataContract.LASTUPDATEDESC;
                }

                if(enumValue == ReportBrandingSearchOrderParamEnum.CREATIONDATEDESC)
                {
                    return ReportBrandingSearchOrderParamDataContract.CREATIONDATEDESC;
                }

                // A non-null value that matches none of the eight members is rejected in the same
                // way as in the non-nullable overload.
                throw new NotSupportedException();
            }
            // Null in gives null out, which lets optional sort-order fields pass through the
            // adapter unchanged.
            return null;
        }

        /// <summary>
		/// Transforms a enum entity list in a data contract list.
		/// </summary>
		/// <param name="enumList">The enum entity list to transform in a data contract list.</param>
		/// <returns>The transformed data contract list of the enum.</returns>
        public static CustomListDataContract<ReportBrandingSearchOrderParamDataContract> Transform(CustomList<ReportBrandingSearchOrderParamEnum> enumList)
        {
            // Mirrors the data-contract-to-entity list conversion: null or empty input returns
            // null rather than an empty wrapper.
            CustomListDataContract<ReportBrandingSearchOrderParamDataContract> enumDcList = null;
            // For example, an entity list holding NAMEASC and IDDESC with HasMoreEntities true
            // becomes a wrapper whose Items holds NAMEASC and IDDESC in that order, with
            // HasMoreEntities true; an empty list yields null.
            if(enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReportBrandingSearchOrderParamDataContract>();
                // The wrapper's Items collection is created explicitly before the loop, because
                // the items below are added through Items rather than to the wrapper directly.
                enumDcList.Items = new CustomList<ReportBrandingSearchOrderParamDataContract>();
                // The paging flag is taken from the entity list so the caller can still tell
                // whether more results exist beyond this page.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(ReportBrandingSearchOrderParamEnum enumValue in enumList)
                {
                    // Each value goes through the non-nullable entity-to-data-contract overload,
                    // so a single unmapped member aborts the whole list with
                    // NotSupportedException.
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ReportingFormatEnum

        /// <summary>
		/// Transforms a data contract in a enum entity.
		/// </summary>
		/// <param name="enumDcValue">The data contract to transform in a enum entity.</param>
		/// <returns>The transformed enum entity of the data contract.</returns>
        public static ReportingFormatEnum Transform(ReportingFormatDataContract enumDcValue)
        {
            // Fourteen format members are mapped one to one by name, covering plain file formats,
            // dynamic report variants and print-outs; the same fourteen appear, in the same order,
            // in every ReportingFormat overload here.
            if(enumDcValue == ReportingFormatDataContract.PDF)
            {
                return ReportingFormatEnum.PDF;
            }
            
            if(enumDcValue == ReportingFormatDataContract.XLS)
            {
                return ReportingFormatEnum.XLS;
            }
            
            if(enumDcValue == ReportingFormatDataContract.CSV)
            {
                return ReportingFormatEnum.CSV;
            }
            
            if(enumDcValue == ReportingFormatDataContract.Dynamic)
            {
                return ReportingFormatEnum.Dynamic;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport)
            {
                return ReportingFormatEnum.DynamicReport;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReportConfig)
            {
                return ReportingFormatEnum.DynamicReportConfig;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReportFilter)
            {
                return ReportingFormatEnum.DynamicReportFilter;
            }
            
            // The print-out and suffixed dynamic-report members are separate members with their
            // own branches, not variants of the plain DynamicReport member checked above, so each
            // must be kept in step with the enum definitions on both sides.
            if(enumDcValue == ReportingFormatDataContract.PrintOut_MailingListMapping)
            {
                return ReportingFormatEnum.PrintOut_MailingListMapping;
            }
            
            if(enumDcValue == ReportingFormatDataContract.PrintOut_Brandings)
            {
                return ReportingFormatEnum.PrintOut_Brandings;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport_Dashboard)
            {
                return ReportingFormatEnum.DynamicReport_Dashboard;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport_Billing_Campaigns)
            {
                return ReportingFormatEnum.DynamicReport_Billing_Campaigns;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport_Billing_Publishers)
            {
                return ReportingFormatEnum.DynamicReport_Billing_Publishers;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport_AdvertisingSpace_Catalog)
            {
                return ReportingFormatEnum.DynamicReport_AdvertisingSpace_Catalog;
            }
            
            if(enumDcValue == ReportingFormatDataContract.DynamicReport_AdvertisingSpace_CatalogEdition)
            {
                return ReportingFormatEnum.DynamicReport_AdvertisingSpace_CatalogEdition;
            }

            // Any data-contract value beyond the fourteen named members is rejected rather than
            // mapped to a fallback format.
            throw new NotSupportedException();
        }

        /// <summary>
		/// Transforms a nullable data contract in a nullable enum entity.
		/// </summary>
		/// <param name="enumDcValue">The nullable data contract to transform in a nullable enum entity.</param>
		/// <returns>The transformed nullable enum entity of the data contract.</returns>
        public static ReportingFormatEnum? Transform(ReportingFormatDataContract? enumDcValue)
        {
            // Without this guard a null argument would compare unequal to every member and reach
            // the throw, so the guard is what makes null map to null.
            if(enumDcValue != null)
            {
                if(enumDcValue == ReportingFormatDataContract.PDF)
                {
                    return ReportingFormatEnum.PDF;
                }

                if(enumDcValue == ReportingFormatDataContract.XLS)
                {
                    return ReportingFormatEnum.XLS;
                }

                if(enumDcValue == ReportingFormatDataContract.CSV)
                {
                    return ReportingFormatEnum.CSV;
                }

                if(enumDcValue == ReportingFormatDataContract.Dynamic)
                {
                    return ReportingFormatEnum.Dynamic;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport)
                {
                    return ReportingFormatEnum.DynamicReport;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReportConfig)
                {
                    return ReportingFormatEnum.DynamicReportConfig;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReportFilter)
                {
                    return ReportingFormatEnum.DynamicReportFilter;
                }

                if(enumDcValue == ReportingFormatDataContract.PrintOut_MailingListMapping)
                {
                    return ReportingFormatEnum.PrintOut_MailingListMapping;
                }

                if(enumDcValue == ReportingFormatDataContract.PrintOut_Brandings)
                {
                    return ReportingFormatEnum.PrintOut_Brandings;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport_Dashboard)
                {
                    return ReportingFormatEnum.DynamicReport_Dashboard;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport_Billing_Campaigns)
                {
                    return ReportingFormatEnum.DynamicReport_Billing_Campaigns;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport_Billing_Publishers)
                {
                    return ReportingFormatEnum.DynamicReport_Billing_Publishers;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport_AdvertisingSpace_Catalog)
                {
                    return ReportingFormatEnum.DynamicReport_AdvertisingSpace_Catalog;
                }

                if(enumDcValue == ReportingFormatDataContract.DynamicReport_AdvertisingSpace_CatalogEdition)
                {
                    return ReportingFormatEnum.DynamicReport_AdvertisingSpace_CatalogEdition;
                }

                // A non-null value outside the fourteen members throws exactly as the non-nullable
                // overload does.
                throw new NotSupportedException();
            }
            return null;
        }
        
        /// <summary>
		/// Transforms a data contract of a enum list in a enum entity list.
		/// </summary>
		/// <param name="enumDcListValue">The data contract to transform in a enum entity list.</param>
		/// <returns>The transformed enum entity list.</returns>
        public static CustomList<ReportingFormatEnum> Transform(CustomListDataContract<ReportingFormatDataContract> enumDcListValue)
        {
            // Same null-on-empty rule as the other list conversions: a null or zero-count wrapper
            // gives null.
            CustomList<ReportingFormatEnum> enumList = null;
            // Count is read from the wrapper while iteration uses Items, matching the branding
            // list conversion above.
            if(enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<ReportingFormatEnum>();
                // HasMoreEntities is carried over so paging information survives the conversion to
                // entities.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;
                foreach(ReportingFormatDataContract enumDcValue in enumDcListValue.Items)
                {
                    // Each item resolves to the non-nullable data-contract-to-entity overload
                    // defined above, so an unknown format in any position stops the whole
                    // conversion.
                    enumList.Add(Transform(enumDcValue));
                }
            }
            return enumList;
        }

        /// <summary>
		/// Transforms a enum entity in a data contract.
		/// </summary>
		/// <param name="enumValue">The enum entity to transform in a data contract.</param>
		/// <returns>The transformed data contract of the enum.</returns>
        public static ReportingFormatDataContract Transform(ReportingFormatEnum enumValue)
        {
            // The reverse of the data-contract-to-entity mapping; both chains must list the same
            // fourteen members, or a value that converts one way will throw when converted back.
            if(enumValue == ReportingFormatEnum.PDF)
            {
                return ReportingFormatDataContract.PDF;
            }
            
            if(enumValue == ReportingFormatEnum.XLS)
            {
                return ReportingFormatDataContract.XLS;
            }
            
            if(enumValue == ReportingFormatEnum.CSV)
            {
                return ReportingFormatDataContract.CSV;
            }
            
            if(enumValue == ReportingFormatEnum.Dynamic)
            {
                return ReportingFormatDataContract.Dynamic;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport)
            {
                return ReportingFormatDataContract.DynamicReport;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReportConfig)
            {
                return ReportingFormatDataContract.DynamicReportConfig;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReportFilter)
            {
                return ReportingFormatDataContract.DynamicReportFilter;
            }
            
            if(enumValue == ReportingFormatEnum.PrintOut_MailingListMapping)
            {
                return ReportingFormatDataContract.PrintOut_MailingListMapping;
            }
            
            if(enumValue == ReportingFormatEnum.PrintOut_Brandings)
            {
                return ReportingFormatDataContract.PrintOut_Brandings;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport_Dashboard)
            {
                return ReportingFormatDataContract.DynamicReport_Dashboard;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport_Billing_Campaigns)
            {
                return ReportingFormatDataContract.DynamicReport_Billing_Campaigns;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport_Billing_Publishers)
            {
                return ReportingFormatDataContract.DynamicReport_Billing_Publishers;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport_AdvertisingSpace_Catalog)
            {
                return ReportingFormatDataContract.DynamicReport_AdvertisingSpace_Catalog;
            }
            
            if(enumValue == ReportingFormatEnum.DynamicReport_AdvertisingSpace_CatalogEdition)
            {
                return ReportingFormatDataContract.DynamicReport_AdvertisingSpace_CatalogEdition;
            }

            // Thrown for an entity value that has no matching data-contract member, such as a
            // number cast to the enum that is not one of the fourteen members.
            throw new NotSupportedException();
        }

        /// <summary>
		/// Transforms a nullable enum entity in a nullable data contract.
		/// </summary>
		/// <param name="enumValue">The nullable enum entity to transform in a nullable data contract.</param>
		/// <returns>The transformed nullable data contract of the enum.</returns>
        public static ReportingFormatDataContract? Transform(ReportingFormatEnum? enumValue)
        {
            // Guards the lifted comparisons below: a null value would otherwise match nothing and
            // throw instead of producing null.
            if(enumValue != null)
            {
                if(enumValue == ReportingFormatEnum.PDF)
                {
                    return ReportingFormatDataContract.PDF;
                }

                if(enumValue == ReportingFormatEnum.XLS)
                {
                    return ReportingFormatDataContract.XLS;
                }

                if(enumValue == ReportingFormatEnum.CSV)
                {
                    return ReportingFormatDataContract.CSV;
                }

                if(enumValue == ReportingFormatEnum.Dynamic)
                {
                    return ReportingFormatDataContract.Dynamic;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport)
                {
                    return ReportingFormatDataContract.DynamicReport;
                }

                if(enumValue == ReportingFormatEnum.DynamicReportConfig)
                {
                    return ReportingFormatDataContract.DynamicReportConfig;
                }

                if(enumValue == ReportingFormatEnum.DynamicReportFilter)
                {
                    return ReportingFormatDataContract.DynamicReportFilter;
                }

                if(enumValue == ReportingFormatEnum.PrintOut_MailingListMapping)
                {
                    return ReportingFormatDataContract.PrintOut_MailingListMapping;
                }

                if(enumValue == ReportingFormatEnum.PrintOut_Brandings)
                {
                    return ReportingFormatDataContract.PrintOut_Brandings;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport_Dashboard)
                {
                    return ReportingFormatDataContract.DynamicReport_Dashboard;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport_Billing_Campaigns)
                {
                    return ReportingFormatDataContract.DynamicReport_Billing_Campaigns;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport_Billing_Publishers)
                {
                    return ReportingFormatDataContract.DynamicReport_Billing_Publishers;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport_AdvertisingSpace_Catalog)
                {
                    return ReportingFormatDataContract.DynamicReport_AdvertisingSpace_Catalog;
                }

                if(enumValue == ReportingFormatEnum.DynamicReport_AdvertisingSpace_CatalogEdition)
                {
                    return ReportingFormatDataContract.DynamicReport_AdvertisingSpace_CatalogEdition;
                }

                // Only reached for a non-null value that is not among the fourteen named members.
                throw new NotSupportedException();
            }
            return null;
        }

        /// <summary>
		/// Transforms a enum entity list in a data contract list.
		/// </summary>
		/// <param name="enumList">The enum entity list to transform in a data contract list.</param>
		/// <returns>The transformed data contract list of the enum.</returns>
        public static CustomListDataContract<ReportingFormatDataContract> Transform(CustomList<ReportingFormatEnum> enumList)
        {
            // For example, an entity list containing PDF and CSV becomes a wrapper whose Items
            // holds PDF and CSV; a null or empty list returns null, not an empty wrapper.
            CustomListDataContract<ReportingFormatDataContract> enumDcList = null;
            // The check on both null and zero count means callers must handle a null result even
            // when they passed a valid but empty list.
            if(enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<ReportingFormatDataContract>();
                // The Items collection must be created before the loop because the loop adds to it
                // rather than to the wrapper itself.
                enumDcList.Items = new CustomList<ReportingFormatDataContract>();
                // Copying HasMoreEntities keeps the paging signal of the source list in the
                // outgoing contract.
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;
                foreach(ReportingFormatEnum enumValue in enumList)
                {
                    enumDcList.Items.Add(Transform(enumValue));
                }
            }
            return enumDcList;
        }

        #endregion

        #region ReportCatalogSearchOrderParamEnum

        /// <summary>
		/// Transforms a data contract in a enum entity.
		/// </summary>
		/// <param name="enumDcValue">The data contract to transform in a enum entity.</param>
		/// <returns>The transformed enum entity of the data contract.</returns>
        public static ReportCatalogSearchOrderParamEnum Transform(ReportCatalogSearchOrderParamDataContract enumDcValue)
        {
            // Catalog sort order has twelve members: the same four ascending and four descending
            // keys as branding sort order, plus initial-date and end-date keys in each direction,
            // and each is mapped by name.
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.IDASC)
            {
                return ReportCatalogSearchOrderParamEnum.IDASC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.NAMEASC)
            {
                return ReportCatalogSearchOrderParamEnum.NAMEASC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.LASTUPDATEASC)
            {
                return ReportCatalogSearchOrderParamEnum.LASTUPDATEASC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.CREATIONDATEASC)
            {
                return ReportCatalogSearchOrderParamEnum.CREATIONDATEASC;
            }
            
            // The initial-date and end-date members have no counterpart in the branding search
            // order enum, so the catalog and branding mappings cannot be merged into one chain.
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.INITIALDATEASC)
            {
                return ReportCatalogSearchOrderParamEnum.INITIALDATEASC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.ENDDATEASC)
            {
                return ReportCatalogSearchOrderParamEnum.ENDDATEASC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.IDDESC)
            {
                return ReportCatalogSearchOrderParamEnum.IDDESC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.NAMEDESC)
            {
                return ReportCatalogSearchOrderParamEnum.NAMEDESC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.LASTUPDATEDESC)
            {
                return ReportCatalogSearchOrderParamEnum.LASTUPDATEDESC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.CREATIONDATEDESC)
            {
                return ReportCatalogSearchOrderParamEnum.CREATIONDATEDESC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.INITIALDATEDESC)
            {
                return ReportCatalogSearchOrderParamEnum.INITIALDATEDESC;
            }
            
            if(enumDcValue == ReportCatalogSearchOrderParamDataContract.ENDDATEDESC)
            {
                return ReportCatalogSearchOrderParamEnum.ENDDATEDESC;
            }

            // Any catalog order value outside the twelve named members is rejected here rather
            // than defaulting to an ID sort.
            throw new NotSupportedException();
        }

        #endregion
	}

}
