/*
 * Converts tendering query result sets between entity types and their data contracts, in both
 * directions, for single items and for lists that carry a HasMoreEntities flag. Each result-set
 * type has up to four Transform overloads: data contract to entity, data-contract list to
 * CustomList, entity to data contract, and CustomList to CustomListDataContract. The list
 * overloads call the single-item overloads, and the C# compiler picks the right one from the
 * argument's static type. Every single-item overload returns null for a null input. The
 * entity-to-contract list overloads return null for a null or empty list.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Common;


namespace AlneDex.Services.Community.Implementation.Tendering
{
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
		#region Transform methods

    /// <summary>
    /// Builds a CustomList of entities from a data-contract list by handing the element conversion
    /// to the shared base helper TransformDataContractListToCustomList, so any null or empty
    /// handling comes from that helper.
    /// </summary>
    public static CustomList<ContractNoticeByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<ContractNoticeByUniqueIdentifierQueryResultSetDataContract> dcs)
    {
      // The method group Transform is bound to the overload whose parameter and return types fit
      // the helper's two generic arguments, so adding another overload with the same signature
      // here would make this call ambiguous.
      return TransformDataContractListToCustomList<ContractNoticeByUniqueIdentifierQueryResultSet, ContractNoticeByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Copies only UniqueIdentifier into a new data contract. Any other member of the result set is
    /// not carried across.
    /// </summary>
    public static ContractNoticeByUniqueIdentifierQueryResultSetDataContract Transform(ContractNoticeByUniqueIdentifierQueryResultSet customResultSet)
    {
      ContractNoticeByUniqueIdentifierQueryResultSetDataContract dataContract = null;
      if (customResultSet != null)
      {
        dataContract = new ContractNoticeByUniqueIdentifierQueryResultSetDataContract();
        dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
      }
      return dataContract;
    }

    /// <summary>
    /// Returns null both for a null list and for a list with Count 0, so callers get no empty
    /// container to iterate and must check for null. For example, a three-item list whose
    /// HasMoreEntities is true gives a contract with three Items and HasMoreEntities true, while an
    /// empty list gives null.
    /// </summary>
    public static CustomListDataContract<ContractNoticeByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<ContractNoticeByUniqueIdentifierQueryResultSet> customResultSets)
    {
      CustomListDataContract<ContractNoticeByUniqueIdentifierQueryResultSetDataContract> dataContracts = null;
      if ((customResultSets != null) && (customResultSets.Count > 0))
      {
        dataContracts = new CustomListDataContract<ContractNoticeByUniqueIdentifierQueryResultSetDataContract>();
        dataContracts.Items = new CustomList<ContractNoticeByUniqueIdentifierQueryResultSetDataContract>();
        // Copies the flag so the contract list reports the same HasMoreEntities value as the
        // source, even though Items is rebuilt from scratch.
        dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
          // Items keep the source order, and a null element in the source becomes a null entry
          // here because the single-item Transform returns null for it.
          dataContracts.Items.Add(Transform(customResultSet));
        }
      }
      return dataContracts;
    }

    /// <summary>
    /// Contract-to-entity mapping that copies only Id. A null contract yields a null result set.
    /// </summary>
    public static GetCategoriesByCodeNormVersionQueryResultSet Transform(GetCategoriesByCodeNormVersionQueryResultSetDataContract dc)
    {
      GetCategoriesByCodeNormVersionQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new GetCategoriesByCodeNormVersionQueryResultSet();
        customResultSet.Id = dc.Id;
      }
      return customResultSet;
    }

    public static CustomList<GetCategoriesByCodeNormVersionQueryResultSet> Transform(CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract> dcs)
    {
      // Same delegation as the other list overload: the helper receives the single-item overload
      // declared just above, which is chosen because it matches the generic arguments.
      return TransformDataContractListToCustomList<GetCategoriesByCodeNormVersionQueryResultSet, GetCategoriesByCodeNormVersionQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Reverse of the mapping above, carrying only Id into a new data contract.
    /// </summary>
    public static GetCategoriesByCodeNormVersionQueryResultSetDataContract Transform(GetCategoriesByCodeNormVersionQueryResultSet customResultSet)
    {
      GetCategoriesByCodeNormVersionQueryResultSetDataContract dataContract = null;
      if (customResultSet != null)
      {
        dataContract = new GetCategoriesByCodeNormVersionQueryResultSetDataContract();
        dataContract.Id = customResultSet.Id;
      }
      return dataContract;
    }

    /// <summary>
    /// Follows the same list rule: null or empty input gives null, otherwise each item is converted
    /// in order and HasMoreEntities is copied.
    /// </summary>
    public static CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract> Transform(CustomList<GetCategoriesByCodeNormVersionQueryResultSet> customResultSets)
    {
      CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract> dataContracts = null;
      if ((customResultSets != null) && (customResultSets.Count > 0))
      {
        dataContracts = new CustomListDataContract<GetCategoriesByCodeNormVersionQueryResultSetDataContract>();
        dataContracts.Items = new CustomList<GetCategoriesByCodeNormVersionQueryResultSetDataContract>();
        dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
          dataContracts.Items.Add(Transform(customResultSet));
        }
      }
      return dataContracts;
    }

    /// <summary>
    /// Besides copying UniqueIdentifier, converts the nested ContractNoticeState through
    /// CommonServiceAdapter, so that state type has its own mapping shared beyond this class.
    /// </summary>
    public static GetContractNoticesStateByPPIQueryResultSet Transform(GetContractNoticesStateByPPIQueryResultSetDataContract dc)
    {
      GetContractNoticesStateByPPIQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new GetContractNoticesStateByPPIQueryResultSet();
        customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
        // The state is passed without a null check, so how a missing state is mapped depends on
        // CommonServiceAdapter.Transform.
        customResultSet.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
      }
      return customResultSet;
    }

    public static CustomList<GetContractNoticesStateByPPIQueryResultSet> Transform(CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract> dcs)
    {
      // Delegates the list conversion to the base helper, with the contract-to-entity overload
      // above as the element converter.
      return TransformDataContractListToCustomList<GetContractNoticesStateByPPIQueryResultSet, GetContractNoticesStateByPPIQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Mirror of the contract-to-entity mapping: the identifier is copied directly and the state
    /// goes back through CommonServiceAdapter.
    /// </summary>
    public static GetContractNoticesStateByPPIQueryResultSetDataContract Transform(GetContractNoticesStateByPPIQueryResultSet customResultSet)
    {
      GetContractNoticesStateByPPIQueryResultSetDataContract dataContract = null;
      if (customResultSet != null)
      {
        dataContract = new GetContractNoticesStateByPPIQueryResultSetDataContract();
        dataContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
        dataContract.ContractNoticeState = CommonServiceAdapter.Transform(customResultSet.ContractNoticeState);
      }
      return dataContract;
    }

    /// <summary>
    /// Same null-or-empty rule as the other entity-to-contract list overloads. Each element goes
    /// through the single-item overload just above.
    /// </summary>
    public static CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract> Transform(CustomList<GetContractNoticesStateByPPIQueryResultSet> customResultSets)
    {
      CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract> dataContracts = null;
      if ((customResultSets != null) && (customResultSets.Count > 0))
      {
        dataContracts = new CustomListDataContract<GetContractNoticesStateByPPIQueryResultSetDataContract>();
        dataContracts.Items = new CustomList<GetContractNoticesStateByPPIQueryResultSetDataContract>();
        dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
          dataContracts.Items.Add(Transform(customResultSet));
        }
      }
      return dataContracts;
    }

    /// <summary>
    /// Carries just ManagingAuthorityCompanyCode from the contract into a new result set.
    /// </summary>
    public static ContractNoticeCompanyCodeByPPIQueryResultSet Transform(ContractNoticeCompanyCodeByPPIQueryResultSetDataContract dc)
    {
      ContractNoticeCompanyCodeByPPIQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new ContractNoticeCompanyCodeByPPIQueryResultSet();
        customResultSet.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
      }
      return customResultSet;
    }

    /// <summary>
    /// List conversion again uses the base helper with the single-item overload above.
    /// </summary>
    public static CustomList<ContractNoticeCompanyCodeByPPIQueryResultSet> Transform(CustomListDataContract<ContractNoticeCompanyCodeByPPIQueryResultSetDataContract> dcs)
    {
      return TransformDataContractListToCustomList<ContractNoticeCompanyCodeByPPIQueryResultSet, ContractNoticeCompanyCodeByPPIQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Copies ManagingAuthorityCompanyCode back into a new data contract. A null input returns
    /// null.
    /// </summary>
    public static ContractNoticeCompanyCodeByPPIQueryResultSetDataContract Transform(ContractNoticeCompanyCodeByPPIQueryResultSet customResultSet)
    {
      ContractNoticeCompanyCodeByPPIQueryResultSetDataContract dataContract = null;
      if (customResultSet != null)
      {
        dataContract = new ContractNoticeCompanyCodeByPPIQueryResultSetDataContract();
        dataContract.ManagingAuthorityCompanyCode = customResultSet.ManagingAuthorityCompanyCode;
      }
      return dataContract;
    }

    /// <summary>
    /// Returns null for a null or empty list. Otherwise it copies HasMoreEntities and converts each
    /// item in order.
    /// </summary>
    public static CustomListDataContract<ContractNoticeCompanyCodeByPPIQueryResultSetDataContract> Transform(CustomList<ContractNoticeCompanyCodeByPPIQueryResultSet> customResultSets)
    {
      CustomListDataContract<ContractNoticeCompanyCodeByPPIQueryResultSetDataContract> dataContracts = null;
      if ((customResultSets != null) && (customResultSets.Count > 0))
      {
        dataContracts = new CustomListDataContract<ContractNoticeCompanyCodeByPPIQueryResultSetDataContract>();
        dataContracts.Items = new CustomList<ContractNoticeCompanyCodeByPPIQueryResultSetDataContract>();
        dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
          dataContracts.Items.Add(Transform(customResultSet));
        }
      }
      return dataContracts;
    }

    /// <summary>
    /// Maps the access-list row. Six members are assigned only when the source value is non-null,
    /// so when the source lacks them the result keeps whatever value the new object's constructor
    /// gave it. The other members are copied or converted unconditionally.
    /// </summary>
    public static ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet Transform(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract dc)
    {
      ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet customResultSet = null;
      if (dc != null)
      {
        customResultSet = new ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet();
        // Guarded assignment: a null code in the contract leaves the target's initial value in
        // place instead of overwriting it with null.
        if(dc.MarketCode != null) customResultSet.MarketCode = dc.MarketCode;
        if(dc.CompanyCode != null) customResultSet.CompanyCode = dc.CompanyCode;
        if(dc.RegionCode != null) customResultSet.RegionCode = dc.RegionCode;
        customResultSet.ContractNoticeUniqueIdentifier = dc.ContractNoticeUniqueIdentifier;
        customResultSet.ContractNoticeMarket = dc.ContractNoticeMarket;
        customResultSet.ProcedureProfileName = dc.ProcedureProfileName;
        customResultSet.ProcedureCountryCode = dc.ProcedureCountryCode;
        // HasAccess is compared with null, so it is a nullable or reference value, and a missing
        // value leaves the target's default untouched.
        if(dc.HasAccess != null) customResultSet.HasAccess = dc.HasAccess;
        // AccessMethod is converted by another Transform overload, which is called only when a
        // value is present.
        if(dc.AccessMethod != null) customResultSet.AccessMethod = Transform(dc.AccessMethod);
        customResultSet.IsPublic = dc.IsPublic;
        // Unlike AccessMethod, InvitationScope is passed to its Transform overload without a null
        // check, so that overload receives null whenever the contract has no scope.
        customResultSet.InvitationScope = Transform(dc.InvitationScope);
        // The notice state uses the shared CommonServiceAdapter mapping, just as in the PPI state
        // result set.
        customResultSet.ContractNoticeState = CommonServiceAdapter.Transform(dc.ContractNoticeState);
        customResultSet.ShowAwardDetailsOnPublicSearch = dc.ShowAwardDetailsOnPublicSearch;
        if(dc.DisplayPublicMessageinPublicSearch != null) customResultSet.DisplayPublicMessageinPublicSearch = dc.DisplayPublicMessageinPublicSearch;
      }
      return customResultSet;
    }

    public static CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> Transform(CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> dcs)
    {
      // Converts a list of access-list contracts through the base helper, using the single-item
      // overload above for each element.
      return TransformDataContractListToCustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet, ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>(dcs, Transform);
    }

    /// <summary>
    /// Applies the same guards in the opposite direction, so a round trip through both overloads
    /// treats the same six members as optional.
    /// </summary>
    public static ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract Transform(ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet customResultSet)
    {
      ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract dataContract = null;
      if (customResultSet != null)
      {
        dataContract = new ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract();
        if(customResultSet.MarketCode != null) dataContract.MarketCode = customResultSet.MarketCode;
        if(customResultSet.CompanyCode != null) dataContract.CompanyCode = customResultSet.CompanyCode;
        if(customResultSet.RegionCode != null) dataContract.RegionCode = customResultSet.RegionCode;
        dataContract.ContractNoticeUniqueIdentifier = customResultSet.ContractNoticeUniqueIdentifier;
        dataContract.ContractNoticeMarket = customResultSet.ContractNoticeMarket;
        dataContract.ProcedureProfileName = customResultSet.ProcedureProfileName;
        dataContract.ProcedureCountryCode = customResultSet.ProcedureCountryCode;
        if(customResultSet.HasAccess != null) dataContract.HasAccess = customResultSet.HasAccess;
        // Converts AccessMethod only when it is set, so the target's default stays in place
        // otherwise.
        if(customResultSet.AccessMethod != null) dataContract.AccessMethod = Transform(customResultSet.AccessMethod);
        dataContract.IsPublic = customResultSet.IsPublic;
        // Passed unguarded, as in the other direction, so null handling for the scope rests with
        // its Transform overload.
        dataContract.InvitationScope = Transform(customResultSet.InvitationScope);
        dataContract.ContractNoticeState = CommonServiceAdapter.Transform(customResultSet.ContractNoticeState);
        dataContract.ShowAwardDetailsOnPublicSearch = customResultSet.ShowAwardDetailsOnPublicSearch;
        if(customResultSet.DisplayPublicMessageinPublicSearch != null) dataContract.DisplayPublicMessageinPublicSearch = customResultSet.DisplayPublicMessageinPublicSearch;
      }
      return dataContract;
    }

    /// <summary>
    /// Same list rule as the other entity-to-contract list overloads: null or empty input gives
    /// null, and otherwise the items are converted one by one with HasMoreEntities preserved.
    /// </summary>
    public static CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> Transform(CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSet> customResultSets)
    {
      CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract> dataContracts = null;
      if ((customResultSets != null) && (customResultSets.Count > 0))
      {
        dataContracts = new CustomListDataContract<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>();
        dataContracts.Items = new CustomList<ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryResultSetDataContract>();
        dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;
        foreach (var customResultSet in customResultSets)
        {
          dataContracts.Items.Add(Transform(customResultSet));
        }
      }
      return dataContracts;
    }
		#endregion //Transform methods

  }
}
