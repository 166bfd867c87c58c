/*
 * Converts company query results between the service's data contracts and the entity result sets,
 * in both directions, through overloaded static Transform methods on the partial
 * CompaniesServiceAdapter. C# overload resolution picks the method from the argument type, so each
 * single-item method serves its list counterpart. The contract-list overloads pass a lambda that
 * calls the contract-to-entity item method, and the entity-list overloads loop and call the
 * entity-to-contract item method. Every item method returns null for a null input and otherwise
 * builds a fresh object and copies fields across, with no state shared between calls.
 */
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Implementation.Companies
{
  public partial class CompaniesServiceAdapter : ServiceAdapterBase
  {

    #region GetCompanyModelByCode

    /// <summary>
    /// Builds an entity result set from a contract, field by field. It returns null when dc is
    /// null, so callers get null back rather than an empty object and must handle that case.
    /// </summary>
    public static AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet Transform(AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract dc)
    {
      AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet();
        // Id through WebAddress, and LegalName below, are copied unconditionally, so a null or
        // default value in the contract is carried over as it is.
        customResultSet.Id = dc.Id;
        customResultSet.Code = dc.Code;
        customResultSet.CompanyTypeId = dc.CompanyTypeId;
        customResultSet.VAT = dc.VAT;
        customResultSet.CountryOriginCode = dc.CountryOriginCode;
        customResultSet.WebAddress = dc.WebAddress;
        // The remaining fields are copied only when the contract value is non-null. For a null
        // source the target keeps whatever value it got when it was constructed above, instead of
        // being written explicitly; for example, a null dc.CommercialName leaves
        // customResultSet.CommercialName at its constructed value.
        if (dc.OtherMainSubjectsOfActivity != null) customResultSet.OtherMainSubjectsOfActivity = dc.OtherMainSubjectsOfActivity;
        if (dc.IsSmallCompany!=null) customResultSet.IsSmallCompany = dc.IsSmallCompany;
        customResultSet.LegalName = dc.LegalName;
        if (dc.IsGroup != null) customResultSet.IsGroup = dc.IsGroup;
        if (dc.VKZType != null) customResultSet.VKZType = dc.VKZType;
        if (dc.CommercialName != null) customResultSet.CommercialName = dc.CommercialName;
        if (dc.AccountName != null) customResultSet.AccountName = dc.AccountName;
        if (dc.AccountBankName != null) customResultSet.AccountBankName = dc.AccountBankName;
        if (dc.AccountIBAN != null) customResultSet.AccountIBAN = dc.AccountIBAN;
        if (dc.AccountSWIFT != null) customResultSet.AccountSWIFT = dc.AccountSWIFT;
        if (dc.DUNS != null) customResultSet.DUNS = dc.DUNS;
        if (dc.AccountNIB != null) customResultSet.AccountNIB = dc.AccountNIB;
        if (dc.NotificationsEmailAddress != null) customResultSet.NotificationsEmailAddress = dc.NotificationsEmailAddress;
        if (dc.IdentifierTypeCode != null) customResultSet.IdentifierTypeCode = dc.IdentifierTypeCode;
        if (dc.MainCategoryCode != null) customResultSet.MainCategoryCode = dc.MainCategoryCode;
      }
      return customResultSet;
    }

    /// <summary>
    /// Converts a contract list to an entity list through the base class helper
    /// TransformDataContractListToCustomList. The lambda's dc is typed as the contract element, so
    /// Transform(dc) binds to the contract-to-entity item overload above, not to this list
    /// overload.
    /// </summary>
    public static CustomList<AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract> dcs)
    {
      return TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet, AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract>(dcs, (dc) =>
      {
        return Transform(dc);
      });
    }

    /// <summary>
    /// Mirrors the contract-to-entity item method: the same fields are copied unconditionally, the
    /// same fields are guarded by null checks, and a null input returns null. Keeping the two
    /// methods in step means the same set of fields travels in both directions.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet customResultSet)
    {
      AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract dc = null;
      if (customResultSet != null)
      {
        dc = new AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract();
        dc.Id = customResultSet.Id;
        dc.Code = customResultSet.Code;
        dc.CompanyTypeId = customResultSet.CompanyTypeId;
        dc.VAT = customResultSet.VAT;
        dc.CountryOriginCode = customResultSet.CountryOriginCode;
        dc.WebAddress = customResultSet.WebAddress;
        // As in the other direction, a null entity value leaves the contract's constructed value
        // untouched rather than writing null into it.
        if (customResultSet.OtherMainSubjectsOfActivity != null) dc.OtherMainSubjectsOfActivity = customResultSet.OtherMainSubjectsOfActivity;
        if (customResultSet.IsSmallCompany != null) dc.IsSmallCompany = customResultSet.IsSmallCompany;
        dc.LegalName = customResultSet.LegalName;
        if (customResultSet.IsGroup!= null ) dc.IsGroup = customResultSet.IsGroup;
        if (customResultSet.VKZType != null) dc.VKZType = customResultSet.VKZType;
        if (customResultSet.CommercialName != null) dc.CommercialName = customResultSet.CommercialName;
        if (customResultSet.AccountName != null) dc.AccountName = customResultSet.AccountName;
        if (customResultSet.AccountBankName != null) dc.AccountBankName = customResultSet.AccountBankName;
        if (customResultSet.AccountIBAN != null) dc.AccountIBAN = customResultSet.AccountIBAN;
        if (customResultSet.AccountSWIFT != null) dc.AccountSWIFT = customResultSet.AccountSWIFT;
        if (customResultSet.DUNS != null) dc.DUNS = customResultSet.DUNS;
        if (customResultSet.AccountNIB != null) dc.AccountNIB = customResultSet.AccountNIB;
        if (customResultSet.NotificationsEmailAddress != null) dc.NotificationsEmailAddress = customResultSet.NotificationsEmailAddress;
        if (customResultSet.IdentifierTypeCode != null) dc.IdentifierTypeCode = customResultSet.IdentifierTypeCode;
        if (customResultSet.MainCategoryCode != null ) dc.MainCategoryCode = customResultSet.MainCategoryCode;
      }
      return dc;
    }

    /// <summary>
    /// Builds a contract list from an entity list, returning null for a null or empty list rather
    /// than an empty contract. For example, a list with Count 0 returns null, while three results
    /// with HasMoreEntities true give a contract whose Items holds three converted entries in the
    /// same order and whose HasMoreEntities is true.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet> customResultSets)
    {
      CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract> dcs = null;
      if (customResultSets != null && customResultSets.Count > 0)
      {
        dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract>();
        dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompanyModelByCodeQueryResultSetDataContract>();
        // Only this flag and the items are carried over; no other property of the source list is
        // read.
        dcs.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (AlneDex.Entities.Community.Companies.GetCompanyModelByCodeQueryResultSet customResultSet in customResultSets)
        {
          // Each element goes through the entity-to-contract item overload, so a null element
          // becomes a null entry rather than being skipped, and Items ends with the same count as
          // the source.
          dcs.Items.Add(Transform(customResultSet));
        }
      }
      return dcs;
    }


    #endregion
    #region CompanyRecentlyModified

    /// <summary>
    /// Copies the three company fields with no null guards; a null contract yields null.
    /// </summary>
    public static AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract dc)
    {
      AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet();
        customResultSet.CompanyId = dc.CompanyId;
        customResultSet.CompanyName = dc.CompanyName;
        customResultSet.CompanyRegistrationDate = dc.CompanyRegistrationDate;
      }
      return customResultSet;
    }

    /// <summary>
    /// Follows the same pattern as the company-model list method, with the lambda binding to the
    /// CompanyRecentlyModified contract-to-entity overload by its argument type.
    /// </summary>
    public static CustomList<AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract> dcs)
    {
      return TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet, AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract>(dcs, (dc) =>
      {
        return Transform(dc);
      });
    }

    /// <summary>
    /// Reverses the conversion above with the same three fields, each copied even when null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet customResultSet)
    {
      AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract dc = null;
      if (customResultSet != null)
      {
        dc = new AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract();
        dc.CompanyId = customResultSet.CompanyId;
        dc.CompanyName = customResultSet.CompanyName;
        dc.CompanyRegistrationDate = customResultSet.CompanyRegistrationDate;
      }
      return dc;
    }

    /// <summary>
    /// Returns null for a null or empty list. Otherwise it converts each entity in order and copies
    /// HasMoreEntities.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet> customResultSets)
    {
      CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract> dcs = null;
      if (customResultSets != null && customResultSets.Count > 0)
      {
        dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract>();
        dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyRecentlyModifiedQueryResultSetDataContract>();
        dcs.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (AlneDex.Entities.Community.Companies.CompanyRecentlyModifiedQueryResultSet customResultSet in customResultSets)
        {
          dcs.Items.Add(Transform(customResultSet));
        }
      }
      return dcs;
    }


    #endregion
    #region CompanyMemberSearch

    /// <summary>
    /// Copies company id, code, name, VAT and IBAN directly; a null contract gives null.
    /// </summary>
    public static AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract dc)
    {
      AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet();
        customResultSet.CompanyId = dc.CompanyId;
        customResultSet.CompanyCode = dc.CompanyCode;
        customResultSet.Name = dc.Name;
        customResultSet.VAT = dc.VAT;
        customResultSet.IBAN = dc.IBAN;
      }
      return customResultSet;
    }

    /// <summary>
    /// Delegates to the base helper with a lambda that resolves to the member-search
    /// contract-to-entity item overload.
    /// </summary>
    public static CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract> dcs)
    {
      return TransformDataContractListToCustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet, AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract>(dcs, (dc) =>
      {
        return Transform(dc);
      });
    }

    /// <summary>
    /// Reverses the member-search conversion above with the same five fields, each copied even when
    /// null.
    /// </summary>
    public static AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract Transform(AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet customResultSet)
    {
      AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract dc = null;
      if (customResultSet != null)
      {
        dc = new AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract();
        dc.CompanyId = customResultSet.CompanyId;
        dc.CompanyCode = customResultSet.CompanyCode;
        dc.Name = customResultSet.Name;
        dc.VAT = customResultSet.VAT;
        dc.IBAN = customResultSet.IBAN;
      }
      return dc;
    }

    /// <summary>
    /// Like the other entity-list overloads, an empty input produces null rather than an empty
    /// contract list, and each element is converted in order.
    /// </summary>
    public static CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet> customResultSets)
    {
      CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract> dcs = null;
      if (customResultSets != null && customResultSets.Count > 0)
      {
        dcs = new CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract>();
        dcs.Items = new CustomList<AlneDex.Services.Community.Contracts.Companies.CompanyMemberSearchQueryResultSetDataContract>();
        dcs.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (AlneDex.Entities.Community.Companies.CompanyMemberSearchQueryResultSet customResultSet in customResultSets)
        {
          dcs.Items.Add(Transform(customResultSet));
        }
      }
      return dcs;
    }


    #endregion
    #region CompanyRegistryConfigSearch

        /// <summary>
        /// Converts a registry config contract to its entity result set; a null contract returns
        /// null, and all fields except State are copied as they are.
        /// </summary>
        public static AlneDex.Entities.Community.Companies.CompanyRegistryConfigSearchQueryResultSet Transform(AlneDex.Services.Community.Contracts.Companies.CompanyRegistryConfigSearchQueryResultSetDataContract dc)
    {
      AlneDex.Entities.Community.Companies.CompanyRegistryConfigSearchQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new AlneDex.Entities.Community.Companies.CompanyRegistryConfigSearchQueryResultSet();
        customResultSet.Id = dc.Id;
        customResultSet.PortalCode = dc.PortalCode;
        customResultSet.PortalName = dc.PortalName;
        // State is not assigned directly but passed through CommonServiceAdapter.Transform, so its
        // conversion, including what comes back for a null State, follows that adapter's overload
        // for the type of dc.State.
        customResultSet.State = CommonServiceAdapter.Transform(dc.State);
        customResultSet.CreateDate = dc.CreateDate;
        customResultSet.VersionDate = dc.VersionDate;
      }
      return customResultSet;
    }
        #endregion  
  }
}
