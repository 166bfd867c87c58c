/*
 * Converts two kinds of company query results between the service data-contract form and the
 * in-process result-set form, in both directions, for single items and for lists. Every
 * single-item Transform returns null for null input; otherwise it builds a new target and copies
 * members one by one. The list overloads reuse the single-item overloads for each element.
 * Data-contract lists go through the base class helper TransformDataContractListToCustomList,
 * while result-set lists are wrapped by hand here. Overloads differ only in parameter type, so the
 * argument's type picks the direction, and the nested Service member is handed to
 * CommonServiceAdapter.Transform rather than assigned.
 */
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Companies

{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region GetCompanyBusinessCardQueryResultSet

        /// <summary>
        /// Builds a business-card result set from its data contract, returning null when the
        /// contract is null so callers can pass an absent result straight through.
        /// </summary>
        public static GetCompanyBusinessCardQueryResultSet Transform(GetCompanyBusinessCardQueryResultSetDataContract dc)
        {
            GetCompanyBusinessCardQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetCompanyBusinessCardQueryResultSet();
                // The members from Code through Recommendations are assigned without a null check,
                // so a null in the contract is written onto the new result set as is.
                customResultSet.Code = dc.Code;
                customResultSet.Name = dc.Name;
                customResultSet.LogoHash = dc.LogoHash;
                customResultSet.LogoImage = dc.LogoImage;
                customResultSet.OriginalLogoHash = dc.OriginalLogoHash;
                customResultSet.OriginalLogoName = dc.OriginalLogoName;
                customResultSet.WebAddress = dc.WebAddress;
                customResultSet.VAT = dc.VAT;
                customResultSet.Category = dc.Category;
                customResultSet.CategoryVersion = dc.CategoryVersion;
                customResultSet.CategoryNorm = dc.CategoryNorm;
                customResultSet.Country = dc.Country;
                customResultSet.CountryDivision = dc.CountryDivision;
                customResultSet.Recommendations = dc.Recommendations;
                // From here most members are copied only when the source is non-null. A null
                // source leaves the target member at whatever value the freshly constructed
                // instance holds, instead of writing null over it.
                if (dc.CompanyRating != null)
                {
                    customResultSet.CompanyRating = dc.CompanyRating;
                }
                if (dc.FenlalioTrust != null)
                {
                    customResultSet.FenlalioTrust = dc.FenlalioTrust;
                }
                if (dc.FenlalioTrustDocumentId != null)
                {
                    customResultSet.FenlalioTrustDocumentId = dc.FenlalioTrustDocumentId;
                }
                if (dc.Favourite != null)
                {
                    customResultSet.Favourite = dc.Favourite;
                }
                if (dc.Habitual != null)
                {
                    customResultSet.Habitual = dc.Habitual;
                }
                if (dc.Service != null)
                {
                    // Service is a nested object of a different type on each side, so it goes
                    // through CommonServiceAdapter's matching overload. The null check means that
                    // overload is never called with null from here.
                    customResultSet.Service = CommonServiceAdapter.Transform(dc.Service);
                }
                if (dc.FiscalYearRevenue != null)
                {
                    customResultSet.FiscalYearRevenue = dc.FiscalYearRevenue;
                }
                if (dc.FinancialCurrencyCode != null)
                {
                    customResultSet.FinancialCurrencyCode = dc.FinancialCurrencyCode;
                }
                // Inability, like IsActive further down, is assigned without a null guard, unlike
                // the members around it.
                customResultSet.Inability = dc.Inability;
                if (dc.InabilityId != null)
                {
                    customResultSet.InabilityId = dc.InabilityId;
                }
                if (dc.PhoneNumber != null)
                {
                    customResultSet.PhoneNumber = dc.PhoneNumber;
                }
                if (dc.FaxNumber != null)
                {
                    customResultSet.FaxNumber = dc.FaxNumber;
                }
                if (dc.EmailAddress != null)
                {
                    customResultSet.EmailAddress = dc.EmailAddress;
                }
                customResultSet.IsActive = dc.IsActive;
                if (dc.DUNS != null)
                {
                    customResultSet.DUNS = dc.DUNS;
                }
                if (dc.IsSupplier != null)
                {
                    customResultSet.IsSupplier = dc.IsSupplier;
                }
                if (dc.IsGroup != null)
                {
                    customResultSet.IsGroup = dc.IsGroup;
                }
            }

            return customResultSet;
        }

        /// <summary>
        /// Used for lists - e.g. return lists. It will create a CustomList<GetCompanyBusinessCardQueryResultSet> from CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract>.
        /// </summary>
        /// <param name="dcs">The CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract> entity that should be transformed.</param>
        /// <returns>The CustomList<GetCompanyBusinessCardQueryResultSet> incarnation of the input entity []</returns>
        public static CustomList<GetCompanyBusinessCardQueryResultSet> Transform(CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract> dcs)
        {
            // The single-item overload is passed as a method group, and overload resolution picks
            // the contract-to-result-set Transform above from the delegate's parameter type. Null,
            // empty and paging handling are left to the base class helper.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Mirror of the contract-to-result-set overload, with the same member list, the same
        /// unguarded members and the same null guards. A member added to one direction must be
        /// added here too or it is lost on the round trip.
        /// </summary>
        public static GetCompanyBusinessCardQueryResultSetDataContract Transform(GetCompanyBusinessCardQueryResultSet customResultSet)
        {
            GetCompanyBusinessCardQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetCompanyBusinessCardQueryResultSetDataContract();
                dc.Code = customResultSet.Code;
                dc.Name = customResultSet.Name;
                dc.LogoHash = customResultSet.LogoHash;
                dc.LogoImage = customResultSet.LogoImage;
                dc.OriginalLogoHash = customResultSet.OriginalLogoHash;
                dc.OriginalLogoName = customResultSet.OriginalLogoName;
                dc.WebAddress = customResultSet.WebAddress;
                dc.VAT = customResultSet.VAT;
                dc.Category = customResultSet.Category;
                dc.CategoryVersion = customResultSet.CategoryVersion;
                dc.CategoryNorm = customResultSet.CategoryNorm;
                dc.Country = customResultSet.Country;
                dc.CountryDivision = customResultSet.CountryDivision;
                dc.Recommendations = customResultSet.Recommendations;
                if (customResultSet.CompanyRating != null)
                {
                    dc.CompanyRating = customResultSet.CompanyRating;
                }
                if (customResultSet.FenlalioTrust != null)
                {
                    dc.FenlalioTrust = customResultSet.FenlalioTrust;
                }
                if (customResultSet.FenlalioTrustDocumentId != null)
                {
                    dc.FenlalioTrustDocumentId = customResultSet.FenlalioTrustDocumentId;
                }
                if (customResultSet.Favourite != null)
                {
                    dc.Favourite = customResultSet.Favourite;
                }
                if (customResultSet.Habitual != null)
                {
                    dc.Habitual = customResultSet.Habitual;
                }
                if (customResultSet.Service != null)
                {
                    // The nested Service value is converted back through CommonServiceAdapter, the
                    // counterpart of the call in the other direction.
                    dc.Service = CommonServiceAdapter.Transform(customResultSet.Service);
                }
                if (customResultSet.FiscalYearRevenue != null)
                {
                    dc.FiscalYearRevenue = customResultSet.FiscalYearRevenue;
                }
                if (customResultSet.FinancialCurrencyCode != null)
                {
                    dc.FinancialCurrencyCode = customResultSet.FinancialCurrencyCode;
                }
                dc.Inability = customResultSet.Inability;
                if (customResultSet.InabilityId != null)
                {
                    dc.InabilityId = customResultSet.InabilityId;
                }
                if (customResultSet.PhoneNumber != null)
                {
                    dc.PhoneNumber = customResultSet.PhoneNumber;
                }
                if (customResultSet.FaxNumber != null)
                {
                    dc.FaxNumber = customResultSet.FaxNumber;
                }
                if (customResultSet.EmailAddress != null)
                {
                    dc.EmailAddress = customResultSet.EmailAddress;
                }
                // IsActive is copied unconditionally, as in the other direction.
                dc.IsActive = customResultSet.IsActive;
                if (customResultSet.DUNS != null)
                {
                    dc.DUNS = customResultSet.DUNS;
                }
                if (customResultSet.IsSupplier != null)
                {
                    dc.IsSupplier = customResultSet.IsSupplier;
                }
                if (customResultSet.IsGroup != null)
                {
                    dc.IsGroup = customResultSet.IsGroup;
                }
            }
            return dc;
        }

        /// <summary>
        /// Wraps a result-set list into a list data contract. Both a null list and an empty list
        /// give null, not an empty container. For example, Count 0 returns null, while three items
        /// with HasMoreEntities true give a contract holding three converted Items in the same
        /// order, with HasMoreEntities true.
        /// </summary>
        public static CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract> Transform(CustomList<GetCompanyBusinessCardQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract> def = null;

            // Count is read only after the null check, so a null list never reaches the Count
            // property.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                def = new CustomListDataContract<GetCompanyBusinessCardQueryResultSetDataContract>();
                def.Items = new CustomList<GetCompanyBusinessCardQueryResultSetDataContract>();
                // HasMoreEntities is carried over so the paging signal of the source list survives
                // the conversion.
                def.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCompanyBusinessCardQueryResultSet c in customResultSets)
                {
                    // Each element goes through the single-item overload, so a null element
                    // becomes a null entry and the item count and order match the source.
                    def.Items.Add(Transform(c));
                }
            }
            return def;
        }

        #endregion // GetCompanyBusinessCardQueryResultSet

        #region GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet

        /// <summary>
        /// Builds a marketplace-configuration result set from its data contract. PortalCode,
        /// MarketplaceCode and CompaniesServiceEndpointName are the only members and are copied
        /// without null checks, and a null contract gives null.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet Transform(GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract dc)
        {
            GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet customResultSet = null;
            if (dc != null)
            {
                customResultSet = new GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet();
                customResultSet.PortalCode = dc.PortalCode;
                customResultSet.MarketplaceCode = dc.MarketplaceCode;
                customResultSet.CompaniesServiceEndpointName = dc.CompaniesServiceEndpointName;
            }

            return customResultSet;
        }

        /// <summary>
        /// Used for lists - e.g. return lists. It will create a CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> from CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract>.
        /// </summary>
        /// <param name="dcs">The CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> entity that should be transformed.</param>
        /// <returns>The CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> incarnation of the input entity []</returns>
        public static CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> dcs)
        {
            // As with the business-card list, the single-item overload above is chosen by the
            // delegate's parameter type and the base class helper does the list work.
            return TransformDataContractListToCustomList(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the overload above: the same three members are copied into a new data
        /// contract, and null input gives null output.
        /// </summary>
        public static GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract Transform(GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet customResultSet)
        {
            GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract();
                dc.PortalCode = customResultSet.PortalCode;
                dc.MarketplaceCode = customResultSet.MarketplaceCode;
                dc.CompaniesServiceEndpointName = customResultSet.CompaniesServiceEndpointName;
            }
            return dc;
        }

        /// <summary>
        /// Follows the same rule as the business-card list overload: null or empty input returns
        /// null, otherwise the contract gets a new Items list and the source's HasMoreEntities
        /// flag.
        /// </summary>
        public static CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract> def = null;

            if (customResultSets != null && customResultSets.Count > 0)
            {
                def = new CustomListDataContract<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract>();
                def.Items = new CustomList<GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSetDataContract>();
                def.HasMoreEntities = customResultSets.HasMoreEntities;
                foreach (GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet c in customResultSets)
                {
                    // Each configuration is converted by the single-item overload and appended in
                    // source order, so element positions are preserved.
                    def.Items.Add(Transform(c));
                }
            }
            return def;
        }

        #endregion // GetCompanyMarketplaceConfigurationsByCompanyCodeQueryResultSet
    }
}
