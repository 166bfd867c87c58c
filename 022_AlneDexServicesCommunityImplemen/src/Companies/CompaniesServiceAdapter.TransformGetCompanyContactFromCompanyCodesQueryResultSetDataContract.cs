/*
 * Converts four kinds of query result rows between their service data-contract form and their
 * entity form, in both directions, for single rows and for lists. Each region holds four static
 * Transform overloads: contract to entity, contract list to entity list, entity to contract, and
 * entity list to contract list. C# picks the overload from the argument's static type, so one name
 * serves every direction. The contract-list-to-entity-list overloads pass the single-row overload
 * to the base class helper TransformDataContractListToCustomList. No state is shared between
 * calls; each call builds new objects and assigns property values onto them.
 */
using Generated = AlneDex.Services.Community.Contracts.Companies.Generated;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;


using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;

using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Companies
{
    public partial class CompaniesServiceAdapter : ServiceAdapterBase
    {
        #region GetCompanyContactFromCompanyCodes
        
        /// <summary>
        /// Maps one contact row from contract to entity. A null contract gives null, not an empty
        /// row, so callers must null-check the result. Each field is assigned only when the source
        /// is non-null. A null source field therefore leaves the target with whatever value the new
        /// object's constructor gave it. This matches plain assignment unless that constructor sets
        /// non-null defaults.
        /// </summary>
        public static GetCompanyContactFromCompanyCodesQueryResultSet Transform(GetCompanyContactFromCompanyCodesQueryResultSetDataContract dc)
        {
            GetCompanyContactFromCompanyCodesQueryResultSet et = null;
            if (dc != null)
            {
                // The entity is created only inside the null guard, so a non-null contract always
                // yields a non-null entity, even when every field is null.
                et = new GetCompanyContactFromCompanyCodesQueryResultSet();
                
                // The same guarded copy repeats for all fourteen fields. A field added to both
                // types but not listed here is silently left at its default.
                if(dc.CompanyCode != null)
                {
                    et.CompanyCode = dc.CompanyCode;
                }

                if(dc.LegalName != null)
                {
                    et.LegalName = dc.LegalName;
                }

                if(dc.CommercialName != null)
                {
                    et.CommercialName = dc.CommercialName;
                }

                if(dc.VAT != null)
                {
                    et.VAT = dc.VAT;
                }

                if(dc.StreetAddress != null)
                {
                    et.StreetAddress = dc.StreetAddress;
                }

                if(dc.ZipCode != null)
                {
                    et.ZipCode = dc.ZipCode;
                }

                if(dc.State != null)
                {
                    et.State = dc.State;
                }

                if(dc.Province != null)
                {
                    et.Province = dc.Province;
                }

                if(dc.CountryCode != null)
                {
                    et.CountryCode = dc.CountryCode;
                }

                if(dc.PhoneNumber != null)
                {
                    et.PhoneNumber = dc.PhoneNumber;
                }

                if(dc.EmailAddress != null)
                {
                    et.EmailAddress = dc.EmailAddress;
                }

                if(dc.FaxNumber != null)
                {
                    et.FaxNumber = dc.FaxNumber;
                }

                if(dc.MobilePhone != null)
                {
                    et.MobilePhone = dc.MobilePhone;
                }

                if(dc.City != null)
                {
                    et.City = dc.City;
                }

            }
            // Still null if dc was null; otherwise the populated entity.
            return et;
        }

        /// <summary>
        /// The method group Transform binds to the contract-to-entity single-row overload above,
        /// because that is the one whose signature fits the converter parameter. So each element
        /// goes through the guarded field copy.
        /// </summary>
        public static CustomList<GetCompanyContactFromCompanyCodesQueryResultSet> Transform(CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCompanyContactFromCompanyCodesQueryResultSet, GetCompanyContactFromCompanyCodesQueryResultSetDataContract>(dcs, Transform);
        }
        
        // QueryResultSet

        public static GetCompanyContactFromCompanyCodesQueryResultSetDataContract Transform(GetCompanyContactFromCompanyCodesQueryResultSet customResultSet)
        {
            // Reverse direction: entity row to contract, with the same rules. Null input gives
            // null, and each of the fourteen fields is copied only when non-null.
            GetCompanyContactFromCompanyCodesQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                // Built only for a non-null entity, so the contract handed back across the service
                // boundary is never a half-built object.
                dc = new GetCompanyContactFromCompanyCodesQueryResultSetDataContract();
                
                if(customResultSet.CompanyCode != null)
                {
                    dc.CompanyCode = customResultSet.CompanyCode;
                }
                
                if(customResultSet.LegalName != null)
                {
                    dc.LegalName = customResultSet.LegalName;
                }
                
                if(customResultSet.CommercialName != null)
                {
                    dc.CommercialName = customResultSet.CommercialName;
                }
                
                if(customResultSet.VAT != null)
                {
                    dc.VAT = customResultSet.VAT;
                }
                
                if(customResultSet.StreetAddress != null)
                {
                    dc.StreetAddress = customResultSet.StreetAddress;
                }
                
                if(customResultSet.ZipCode != null)
                {
                    dc.ZipCode = customResultSet.ZipCode;
                }
                
                if(customResultSet.State != null)
                {
                    dc.State = customResultSet.State;
                }
                
                if(customResultSet.Province != null)
                {
                    dc.Province = customResultSet.Province;
                }
                
                if(customResultSet.CountryCode != null)
                {
                    dc.CountryCode = customResultSet.CountryCode;
                }
                
                if(customResultSet.PhoneNumber != null)
                {
                    dc.PhoneNumber = customResultSet.PhoneNumber;
                }
                
                if(customResultSet.EmailAddress != null)
                {
                    dc.EmailAddress = customResultSet.EmailAddress;
                }
                
                if(customResultSet.FaxNumber != null)
                {
                    dc.FaxNumber = customResultSet.FaxNumber;
                }
                
                if(customResultSet.MobilePhone != null)
                {
                    dc.MobilePhone = customResultSet.MobilePhone;
                }
                
                if(customResultSet.City != null)
                {
                    dc.City = customResultSet.City;
                }
                
            }
            // Null when customResultSet was null; otherwise the filled contract.
            return dc;
        }

        /// <summary>
        /// Unlike the reverse list conversion, this one is written out inline rather than routed
        /// through a helper. A null list and an empty list both return null, so a caller receiving
        /// null cannot tell "no rows" from "no list". For example, a list with Count 0 and
        /// HasMoreEntities true returns null, and that flag is lost.
        /// </summary>
        public static CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract> Transform(CustomList<GetCompanyContactFromCompanyCodesQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                // The wrapper and its Items list are created only once there is at least one row
                // to add.
                dcs = new CustomListDataContract<GetCompanyContactFromCompanyCodesQueryResultSetDataContract>();
                // Items has to be set here because the loop below calls Add on it. Without it, the
                // first Add would dereference whatever value Items held after construction.
                dcs.Items = new CustomList<GetCompanyContactFromCompanyCodesQueryResultSetDataContract>();
                
                // Paging flag carried across unchanged. A three-row list with HasMoreEntities true
                // becomes a contract with three Items and HasMoreEntities true.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                // Rows are converted in enumeration order, so Items keeps the input order. A null
                // element becomes a null entry, because the single-row Transform returns null for
                // null input.
                foreach (GetCompanyContactFromCompanyCodesQueryResultSet et in customResultSets)
                {
                    dcs.Items.Add(Transform(et));
                }
            }
            return dcs;
        }
        
        #endregion
        
        #region GetColleaguesByUserCode
        
        /// <summary>
        /// Colleague rows are copied with plain assignment, unlike the contact rows. A null
        /// UserCode or UserDisplayName in the contract overwrites the entity field with null
        /// instead of being skipped.
        /// </summary>
        public static GetColleaguesByUserCodeQueryResultSet Transform(GetColleaguesByUserCodeQueryResultSetDataContract dc)
        {
            GetColleaguesByUserCodeQueryResultSet et = null;
            if (dc != null)
            {
                et = new GetColleaguesByUserCodeQueryResultSet();
                
                // All three fields are assigned on every non-null input, so the entity mirrors the
                // contract exactly for these properties.
                et.UserId = dc.UserId;
                et.UserCode = dc.UserCode;
                et.UserDisplayName = dc.UserDisplayName;
                
            }
            return et;
        }

        /// <summary>
        /// Bound to the colleague contract-to-entity overload above by signature, so each element
        /// is mapped with the unconditional three-field copy.
        /// </summary>
        public static CustomList<GetColleaguesByUserCodeQueryResultSet> Transform(CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetColleaguesByUserCodeQueryResultSet, GetColleaguesByUserCodeQueryResultSetDataContract>(dcs, Transform);
        }
        
        // QueryResultSet

        public static GetColleaguesByUserCodeQueryResultSetDataContract Transform(GetColleaguesByUserCodeQueryResultSet customResultSet)
        {
            // Entity to contract for a colleague row: null gives null, and otherwise all three
            // fields are assigned directly.
            GetColleaguesByUserCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetColleaguesByUserCodeQueryResultSetDataContract();
                
                dc.UserId = customResultSet.UserId;
                
                dc.UserCode = customResultSet.UserCode;
                
                dc.UserDisplayName = customResultSet.UserDisplayName;
                
            }
            return dc;
        }

        /// <summary>
        /// Same shape as the contact list conversion. Null or empty input returns null,
        /// HasMoreEntities is kept only when there is at least one row, and order is preserved.
        /// </summary>
        public static CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract> Transform(CustomList<GetColleaguesByUserCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract> dcs = null;
            // The Count check runs only after the null check, because the && stops evaluation when
            // customResultSets is null.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetColleaguesByUserCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetColleaguesByUserCodeQueryResultSetDataContract>();
                
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetColleaguesByUserCodeQueryResultSet et in customResultSets)
                {
                    dcs.Items.Add(Transform(et));
                }
            }
            return dcs;
        }
        
        #endregion
        
        #region CompanyGetMarketplaceConfigurationByPortal
        
        /// <summary>
        /// Marketplace configuration row, contract to entity. Company code, configuration code and
        /// base service URL are assigned as-is, and nulls included overwrite the target.
        /// </summary>
        public static CompanyGetMarketplaceConfigurationByPortalQueryResultSet Transform(CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract dc)
        {
            CompanyGetMarketplaceConfigurationByPortalQueryResultSet et = null;
            if (dc != null)
            {
                et = new CompanyGetMarketplaceConfigurationByPortalQueryResultSet();
                
                et.CompanyCode = dc.CompanyCode;
                et.MarketplaceConfigurationCode = dc.MarketplaceConfigurationCode;
                et.BaseServiceURL = dc.BaseServiceURL;
                
            }
            return et;
        }

        /// <summary>
        /// Delegates to the base helper with the marketplace contract-to-entity overload as the
        /// per-element converter.
        /// </summary>
        public static CustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> Transform(CustomListDataContract<CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet, CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract>(dcs, Transform);
        }
        
        // QueryResultSet

        public static CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract Transform(CompanyGetMarketplaceConfigurationByPortalQueryResultSet customResultSet)
        {
            // Entity to contract for a marketplace configuration row. Null input returns null, and
            // BaseServiceURL is passed through without any checking or rewriting.
            CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract();
                
                dc.CompanyCode = customResultSet.CompanyCode;
                
                dc.MarketplaceConfigurationCode = customResultSet.MarketplaceConfigurationCode;
                
                dc.BaseServiceURL = customResultSet.BaseServiceURL;
                
            }
            return dc;
        }

        /// <summary>
        /// Null and empty lists both map to null. For a two-row list with HasMoreEntities false,
        /// the result holds two Items in the same order with HasMoreEntities false.
        /// </summary>
        public static CustomListDataContract<CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract> Transform(CustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSet> customResultSets)
        {
            CustomListDataContract<CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract>();
                dcs.Items = new CustomList<CompanyGetMarketplaceConfigurationByPortalQueryResultSetDataContract>();
                
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (CompanyGetMarketplaceConfigurationByPortalQueryResultSet et in customResultSets)
                {
                    // Each element goes through the marketplace entity-to-contract overload,
                    // picked by the loop variable's declared type.
                    dcs.Items.Add(Transform(et));
                }
            }
            return dcs;
        }
        
        #endregion
        
        #region GetCompanyNameAndActivationStateByCode
        
        /// <summary>
        /// Company name and activation state row, contract to entity. Both fields are assigned
        /// unconditionally, so a null CompanyName is carried over as null.
        /// </summary>
        public static GetCompanyNameAndActivationStateByCodeQueryResultSet Transform(GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract dc)
        {
            GetCompanyNameAndActivationStateByCodeQueryResultSet et = null;
            if (dc != null)
            {
                et = new GetCompanyNameAndActivationStateByCodeQueryResultSet();
                
                et.CompanyName = dc.CompanyName;
                // Assigned directly like CompanyName, so whatever activation value the contract
                // holds is kept unchanged.
                et.IsActive = dc.IsActive;
                
            }
            return et;
        }

        /// <summary>
        /// Uses the base helper with the name-and-activation contract-to-entity overload as the
        /// converter.
        /// </summary>
        public static CustomList<GetCompanyNameAndActivationStateByCodeQueryResultSet> Transform(CustomListDataContract<GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList<GetCompanyNameAndActivationStateByCodeQueryResultSet, GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract>(dcs, Transform);
        }
        
        // QueryResultSet

        public static GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract Transform(GetCompanyNameAndActivationStateByCodeQueryResultSet customResultSet)
        {
            // Entity to contract for the name and activation state. Null input returns null;
            // otherwise both fields are assigned.
            GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract dc = null;
            if (customResultSet != null)
            {
                dc = new GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract();
                
                dc.CompanyName = customResultSet.CompanyName;
                
                dc.IsActive = customResultSet.IsActive;
                
            }
            return dc;
        }

        /// <summary>
        /// Same rule as the other entity-to-contract list conversions: null or zero rows give null,
        /// not an empty contract.
        /// </summary>
        public static CustomListDataContract<GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract> Transform(CustomList<GetCompanyNameAndActivationStateByCodeQueryResultSet> customResultSets)
        {
            CustomListDataContract<GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract> dcs = null;
            if (customResultSets != null && customResultSets.Count > 0)
            {
                dcs = new CustomListDataContract<GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract>();
                dcs.Items = new CustomList<GetCompanyNameAndActivationStateByCodeQueryResultSetDataContract>();
                
                // Copied only inside the non-empty branch, so the paging flag reaches the caller
                // only when rows are present.
                dcs.HasMoreEntities = customResultSets.HasMoreEntities;
                
                foreach (GetCompanyNameAndActivationStateByCodeQueryResultSet et in customResultSets)
                {
                    // Calls the name-and-activation entity-to-contract overload, picked by the
                    // loop variable's declared type, and appends each result in input order.
                    dcs.Items.Add(Transform(et));
                }
            }
            return dcs;
        }
        
        #endregion
    }
}
