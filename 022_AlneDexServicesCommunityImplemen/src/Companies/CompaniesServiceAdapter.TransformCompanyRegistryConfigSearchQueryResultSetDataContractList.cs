/*
 * Converts company query result sets between the service's data contracts and the entity types, in
 * both directions, for six result-set shapes. Single-item overloads copy fields one by one and
 * return null for null input. Entity-list overloads build a CustomListDataContract by calling the
 * single-item overload for each element. Data-contract-list overloads hand the work to the base
 * class helper TransformDataContractListToCustomList. All overloads share the name Transform, so
 * the compiler picks one from the argument type.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Entities.Community.Companies;
using AlneDex.Services.Community.Contracts.Companies;

namespace AlneDex.Services.Community.Implementation.Companies
{
	/// <summary>
	/// This is an adapter that is here only to make the underlying entities agnostic of the fact that we use data contracts.
	/// The transformation here is very straightforward.
	/// </summary>
	public partial class CompaniesServiceAdapter : ServiceAdapterBase
	{
		
	
			/// <summary>
			/// Passes the method group Transform to the base helper, and the compiler picks the
			/// overload whose parameter and return types match the delegate that helper expects,
			/// that is, one taking a single CompanyRegistryConfigSearchQueryResultSetDataContract;
			/// a new overload with a clashing signature could make this call ambiguous.
			/// </summary>
			public static CustomList<CompanyRegistryConfigSearchQueryResultSet> Transform(CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			/// <summary>
			/// Maps one registry config entity to its data contract. Null input gives null, and the
			/// new data contract is only created when there is a source.
			/// </summary>
			public static CompanyRegistryConfigSearchQueryResultSetDataContract Transform(CompanyRegistryConfigSearchQueryResultSet customResultSet)
			{
				CompanyRegistryConfigSearchQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new CompanyRegistryConfigSearchQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.PortalCode = customResultSet.PortalCode;
				dc.PortalName = customResultSet.PortalName;
				// State is not copied directly but converted through the common adapter's own
				// Transform overload, because the entity and the data contract use different types
				// for it.
				dc.State= Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(customResultSet.State);
				dc.CreateDate = customResultSet.CreateDate;
				dc.VersionDate = customResultSet.VersionDate;
			}
				return dc;
			}
			
			/// <summary>
			/// Builds the wire form of an entity list; the other entity-list overloads below follow
			/// the same steps for their own types.
			/// </summary>
			public static CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> Transform(CustomList<CompanyRegistryConfigSearchQueryResultSet> customResultSets)
			{
				CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract> dcs = null;
				// A null list and an empty list both give null rather than an empty container, so
				// callers must check for null; for example an empty first page with
				// HasMoreEntities set to true returns null and that flag is lost.
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<CompanyRegistryConfigSearchQueryResultSetDataContract>();
					dcs.Items = new CustomList<CompanyRegistryConfigSearchQueryResultSetDataContract>();
					// HasMoreEntities carries the paging signal across unchanged; a list of 3
					// items with the flag true gives Items of 3 with the flag true.
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (CompanyRegistryConfigSearchQueryResultSet custom in customResultSets)
					{
						// Each element goes through the single-item overload, so a null element
						// becomes a null entry and the item count and order match the source.
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	
			/// <summary>
			/// Copies only Id, Code and Name from the data contract to a new entity, and returns
			/// null for a null data contract.
			/// </summary>
			public static GetAllGroupCompaniesQueryResultSet Transform(GetAllGroupCompaniesQueryResultSetDataContract dc)
			{
				GetAllGroupCompaniesQueryResultSet custom=null;
				
				if (dc!=null)
				{
					custom =new GetAllGroupCompaniesQueryResultSet();
				custom.Id = dc.Id;
				custom.Code = dc.Code;
				custom.Name = dc.Name;
			}
				return custom;
			}
	
			/// <summary>
			/// Same pattern as the registry config list: the helper receives the overload that maps
			/// a single group company data contract.
			/// </summary>
			public static CustomList<GetAllGroupCompaniesQueryResultSet> Transform(CustomListDataContract<GetAllGroupCompaniesQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			public static GetAllGroupCompaniesQueryResultSetDataContract Transform(GetAllGroupCompaniesQueryResultSet customResultSet)
			{
				GetAllGroupCompaniesQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new GetAllGroupCompaniesQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.Code = customResultSet.Code;
				dc.Name = customResultSet.Name;
			}
				return dc;
			}
			
			/// <summary>
			/// Null or empty input gives null; otherwise HasMoreEntities is copied and each element
			/// is mapped in order.
			/// </summary>
			public static CustomListDataContract<GetAllGroupCompaniesQueryResultSetDataContract> Transform(CustomList<GetAllGroupCompaniesQueryResultSet> customResultSets)
			{
				CustomListDataContract<GetAllGroupCompaniesQueryResultSetDataContract> dcs = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<GetAllGroupCompaniesQueryResultSetDataContract>();
					dcs.Items = new CustomList<GetAllGroupCompaniesQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (GetAllGroupCompaniesQueryResultSet custom in customResultSets)
					{
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	
			/// <summary>
			/// Copies CompanyCode, Name, Group and RegistrationDate; the reverse overload copies
			/// the same four fields, so the two directions round-trip.
			/// </summary>
			public static CompanyBusinessUnitsSearchQueryResultSet Transform(CompanyBusinessUnitsSearchQueryResultSetDataContract dc)
			{
				CompanyBusinessUnitsSearchQueryResultSet custom=null;
				
				if (dc!=null)
				{
					custom =new CompanyBusinessUnitsSearchQueryResultSet();
				custom.CompanyCode = dc.CompanyCode;
				custom.Name = dc.Name;
				custom.Group = dc.Group;
				custom.RegistrationDate = dc.RegistrationDate;
			}
				return custom;
			}
	
			public static CustomList<CompanyBusinessUnitsSearchQueryResultSet> Transform(CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			/// <summary>
			/// Entity to data contract for business units, with null in giving null out.
			/// </summary>
			public static CompanyBusinessUnitsSearchQueryResultSetDataContract Transform(CompanyBusinessUnitsSearchQueryResultSet customResultSet)
			{
				CompanyBusinessUnitsSearchQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new CompanyBusinessUnitsSearchQueryResultSetDataContract();
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.Name = customResultSet.Name;
				dc.Group = customResultSet.Group;
				dc.RegistrationDate = customResultSet.RegistrationDate;
			}
				return dc;
			}
			
			/// <summary>
			/// Same list rules as above: null for a null or empty list, otherwise one mapped entry
			/// per source element with HasMoreEntities copied.
			/// </summary>
			public static CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> Transform(CustomList<CompanyBusinessUnitsSearchQueryResultSet> customResultSets)
			{
				CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract> dcs = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<CompanyBusinessUnitsSearchQueryResultSetDataContract>();
					dcs.Items = new CustomList<CompanyBusinessUnitsSearchQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (CompanyBusinessUnitsSearchQueryResultSet custom in customResultSets)
					{
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	
			/// <summary>
			/// Label results carry only Code and Name in both directions.
			/// </summary>
			public static GetCompanyLabelsQueryResultSet Transform(GetCompanyLabelsQueryResultSetDataContract dc)
			{
				GetCompanyLabelsQueryResultSet custom=null;
				
				if (dc!=null)
				{
					custom =new GetCompanyLabelsQueryResultSet();
				custom.Code = dc.Code;
				custom.Name = dc.Name;
			}
				return custom;
			}
	
			public static CustomList<GetCompanyLabelsQueryResultSet> Transform(CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			public static GetCompanyLabelsQueryResultSetDataContract Transform(GetCompanyLabelsQueryResultSet customResultSet)
			{
				GetCompanyLabelsQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new GetCompanyLabelsQueryResultSetDataContract();
				dc.Code = customResultSet.Code;
				dc.Name = customResultSet.Name;
			}
				return dc;
			}
			
			/// <summary>
			/// Null or empty label lists give null; other lists keep their element order and the
			/// HasMoreEntities flag.
			/// </summary>
			public static CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract> Transform(CustomList<GetCompanyLabelsQueryResultSet> customResultSets)
			{
				CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract> dcs = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<GetCompanyLabelsQueryResultSetDataContract>();
					dcs.Items = new CustomList<GetCompanyLabelsQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (GetCompanyLabelsQueryResultSet custom in customResultSets)
					{
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	
			/// <summary>
			/// Copies Name and Code; the overloads for this type follow the same null and list
			/// rules as the other result sets.
			/// </summary>
			public static RENVITECCompanyGetCompaniesByUserQueryResultSet Transform(RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract dc)
			{
				RENVITECCompanyGetCompaniesByUserQueryResultSet custom=null;
				
				if (dc!=null)
				{
					custom =new RENVITECCompanyGetCompaniesByUserQueryResultSet();
				custom.Name = dc.Name;
				custom.Code = dc.Code;
			}
				return custom;
			}
	
			public static CustomList<RENVITECCompanyGetCompaniesByUserQueryResultSet> Transform(CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			public static RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract Transform(RENVITECCompanyGetCompaniesByUserQueryResultSet customResultSet)
			{
				RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract();
				dc.Name = customResultSet.Name;
				dc.Code = customResultSet.Code;
			}
				return dc;
			}
			
			/// <summary>
			/// Null or empty input gives null; each element is otherwise mapped through the
			/// single-item overload above.
			/// </summary>
			public static CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract> Transform(CustomList<RENVITECCompanyGetCompaniesByUserQueryResultSet> customResultSets)
			{
				CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract> dcs = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract>();
					dcs.Items = new CustomList<RENVITECCompanyGetCompaniesByUserQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (RENVITECCompanyGetCompaniesByUserQueryResultSet custom in customResultSets)
					{
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	
			/// <summary>
			/// Company search results copy identity, VAT, IBAN and registration date as they are;
			/// PrimaryContact is handled on its own below.
			/// </summary>
			public static CompanySearchQueryQueryResultSet Transform(CompanySearchQueryQueryResultSetDataContract dc)
			{
				CompanySearchQueryQueryResultSet custom=null;
				
				if (dc!=null)
				{
					custom =new CompanySearchQueryQueryResultSet();
				custom.CompanyId = dc.CompanyId;
				custom.CompanyCode = dc.CompanyCode;
				custom.Name = dc.Name;
				custom.VAT = dc.VAT;
				custom.IBAN = dc.IBAN;
				custom.RegistrationDate = dc.RegistrationDate;
				// PrimaryContact is nullable and is assigned only when it has a value, so a
				// missing contact leaves the target at whatever the new instance starts with
				// instead of writing null over it.
				if (dc.PrimaryContact.HasValue)
				{
					custom.PrimaryContact = dc.PrimaryContact;
				}
			}
				return custom;
			}
	
			public static CustomList<CompanySearchQueryQueryResultSet> Transform(CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> dcs)
			{
				return TransformDataContractListToCustomList(dcs, Transform);
			}
			
			/// <summary>
			/// Mirror of the mapping above, with the same HasValue check on PrimaryContact.
			/// </summary>
			public static CompanySearchQueryQueryResultSetDataContract Transform(CompanySearchQueryQueryResultSet customResultSet)
			{
				CompanySearchQueryQueryResultSetDataContract dc = null;
				
				if (customResultSet != null)
				{
					dc = new CompanySearchQueryQueryResultSetDataContract();
				dc.CompanyId = customResultSet.CompanyId;
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.Name = customResultSet.Name;
				dc.VAT = customResultSet.VAT;
				dc.IBAN = customResultSet.IBAN;
				dc.RegistrationDate = customResultSet.RegistrationDate;
				// As in the other direction, an empty PrimaryContact is skipped, not copied as
				// null.
				if (customResultSet.PrimaryContact.HasValue)
				{
					dc.PrimaryContact = customResultSet.PrimaryContact;
				}
			}
				return dc;
			}
			
			/// <summary>
			/// Same list rules as the other entity lists: null for null or empty input, otherwise
			/// HasMoreEntities is copied and every element is mapped in order.
			/// </summary>
			public static CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> Transform(CustomList<CompanySearchQueryQueryResultSet> customResultSets)
			{
				CustomListDataContract<CompanySearchQueryQueryResultSetDataContract> dcs = null;
				if (customResultSets != null && customResultSets.Count > 0)
				{
					dcs = new CustomListDataContract<CompanySearchQueryQueryResultSetDataContract>();
					dcs.Items = new CustomList<CompanySearchQueryQueryResultSetDataContract>();
					dcs.HasMoreEntities = customResultSets.HasMoreEntities;
					foreach (CompanySearchQueryQueryResultSet custom in customResultSets)
					{
						dcs.Items.Add(Transform(custom));
					}
				}
				
				return dcs;
			}
	}
}
