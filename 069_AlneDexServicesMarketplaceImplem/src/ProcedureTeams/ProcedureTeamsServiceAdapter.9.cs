/*
 * Converts five kinds of query result rows between service data contracts and entity objects, in
 * both directions. Each kind has four Transform overloads: contract to entity, contract list to
 * entity list, entity to contract, and entity list to contract list. The single-item overloads
 * return null for null input and otherwise assign each property by the same name. The entity-list
 * overload runs the single-entity overload on every item and carries over the HasMoreEntities
 * flag, while the contract-list overload hands its work to a base-class helper. All methods are
 * static and keep no state, so they can be called in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	/// <summary>
	/// This class has been generated.
	/// If it gets regenerated, all changes will be lost...
	/// </summary>
	public partial class ProcedureTeamsServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Overload resolution on the parameter type picks this method, so one Transform name
		/// serves every kind and direction in this class.
		/// </summary>
		public static Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet Transform(GetCompanyProfileCatalogTeamsQueryResultSetDataContract dc)
		{
			Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet result = null;
			
			// A null contract yields a null entity, not an empty object, so callers must check the
			// result before reading it.
			if (dc != null)
			{
				result = new Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet();
				
				// All eight properties are assigned one by one under matching names; a property
				// added to both types but not listed here stays at its default on the entity.
				result.Id = dc.Id;
				result.Uniqueidentifier = dc.Uniqueidentifier;
				result.Name = dc.Name;
				result.Description = dc.Description;
				result.Default = dc.Default;
				result.CatalogName = dc.CatalogName;
				result.CatalogVersion = dc.CatalogVersion;
				result.OriginSide = dc.OriginSide;
			}
			
			return result;
		}

		public static CustomList<Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet> Transform(CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract> dcs)
		{			
			// The single-contract overload is passed as a method group, and the compiler picks the
			// one whose parameter is this contract type, so the helper receives the matching item
			// converter.
			return TransformDataContractListToCustomList<Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet, GetCompanyProfileCatalogTeamsQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// This is the mirror of the contract-to-entity mapping above, with the same rule that null
		/// in gives null out.
		/// </summary>
		public static GetCompanyProfileCatalogTeamsQueryResultSetDataContract Transform(Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet customResultSet)
		{
			GetCompanyProfileCatalogTeamsQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new GetCompanyProfileCatalogTeamsQueryResultSetDataContract();
				
				// This list of eight assignments matches the entity mapping above property for
				// property; when a property is added to either side, both lists need the new line.
				result.Id = customResultSet.Id;
				result.Uniqueidentifier = customResultSet.Uniqueidentifier;
				result.Name = customResultSet.Name;
				result.Description = customResultSet.Description;
				result.Default = customResultSet.Default;
				result.CatalogName = customResultSet.CatalogName;
				result.CatalogVersion = customResultSet.CatalogVersion;
				result.OriginSide = customResultSet.OriginSide;
			}
			
			return result;
		}

		public static  CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract> result = null;
			
			// Both null and an empty list return null rather than a list with zero items; for
			// example, an entity list with Count 0 and HasMoreEntities true returns null, so that
			// flag is not passed on.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetCompanyProfileCatalogTeamsQueryResultSetDataContract>();
				// Items is created here because the loop below adds to it; a new data contract
				// list is built without it.
				result.Items = new CustomList<GetCompanyProfileCatalogTeamsQueryResultSetDataContract>();
				
				// The flag is copied from the source list before any items are added, and it does
				// not depend on how many items follow.
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (Entities.Marketplace.ProcedureTeams.GetCompanyProfileCatalogTeamsQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-entity overload, so the output keeps
					// the input order and count, and a null element becomes a null entry.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}

		/// <summary>
		/// This kind carries four properties; its UniqueIdentifier is spelled with a capital I,
		/// unlike Uniqueidentifier on the catalog team type, so mapping lines can't be copied
		/// between the two unchanged.
		/// </summary>
		public static Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet Transform(UsersGroupsByUniqueIDsQueryResultSetDataContract dc)
		{
			Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet();
				
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				result.Description = dc.Description;
			}
			
			return result;
		}

		public static CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet> Transform(CustomListDataContract<UsersGroupsByUniqueIDsQueryResultSetDataContract> dcs)
		{			
			// As with the catalog teams, the list conversion goes to the base helper with the
			// single-contract overload chosen by its element type.
			return TransformDataContractListToCustomList<Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet, UsersGroupsByUniqueIDsQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Null in gives null out; otherwise the same four properties are assigned as in the
		/// contract-to-entity direction.
		/// </summary>
		public static UsersGroupsByUniqueIDsQueryResultSetDataContract Transform(Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet customResultSet)
		{
			UsersGroupsByUniqueIDsQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new UsersGroupsByUniqueIDsQueryResultSetDataContract();
				
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Name = customResultSet.Name;
				result.Description = customResultSet.Description;
			}
			
			return result;
		}

		public static  CustomListDataContract<UsersGroupsByUniqueIDsQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet> customResultSets)
		{
			CustomListDataContract<UsersGroupsByUniqueIDsQueryResultSetDataContract> result = null;
			
			// Null or zero items give null, not an empty contract list, so the HasMoreEntities
			// value is lost in that case.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<UsersGroupsByUniqueIDsQueryResultSetDataContract>();
				result.Items = new CustomList<UsersGroupsByUniqueIDsQueryResultSetDataContract>();
				
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (Entities.Marketplace.ProcedureTeams.UsersGroupsByUniqueIDsQueryResultSet customResultSet in customResultSets)
				{
					// Each item is converted one at a time in input order, and a null item becomes
					// a null entry.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}

		/// <summary>
		/// Only Id and UniqueIdentifier are mapped for this kind; any other property the types may
		/// have is left at its default.
		/// </summary>
		public static Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet Transform(UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract dc)
		{
			Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet();
				
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
			}
			
			return result;
		}

		public static CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet> Transform(CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> dcs)
		{			
			// The base helper gets the single-contract overload that matches this contract type.
			return TransformDataContractListToCustomList<Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet, UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Maps the same two properties back, and returns null for a null entity.
		/// </summary>
		public static UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract Transform(Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet customResultSet)
		{
			UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract();
				
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
			}
			
			return result;
		}

		public static  CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet> customResultSets)
		{
			CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract> result = null;
			
			// An empty entity list gives a null contract list here too, so callers must handle
			// null and not only an empty Items.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract>();
				result.Items = new CustomList<UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSetDataContract>();
				
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (Entities.Marketplace.ProcedureTeams.UsersGroupGetUsersGroupsByCompanyAndUserQueryResultSet customResultSet in customResultSets)
				{
					// Items keep their input order, and a null element becomes a null entry.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}

		/// <summary>
		/// This kind has no Id; only MemberCode and Label are assigned, so code that looks rows up
		/// by Id does not apply to it.
		/// </summary>
		public static Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet Transform(GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract dc)
		{
			Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet();
				
				result.MemberCode = dc.MemberCode;
				result.Label = dc.Label;
			}
			
			return result;
		}

		public static CustomList<Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet> Transform(CustomListDataContract<GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> dcs)
		{			
			// The list conversion uses the same base helper pattern, with the member overload
			// picked by its element type.
			return TransformDataContractListToCustomList<Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet, GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Null in gives null out; otherwise MemberCode and Label are assigned back to the
		/// contract.
		/// </summary>
		public static GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract Transform(Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet customResultSet)
		{
			GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract();
				
				result.MemberCode = customResultSet.MemberCode;
				result.Label = customResultSet.Label;
			}
			
			return result;
		}

		public static  CustomListDataContract<GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract> result = null;
			
			// The same null-on-empty rule as the other entity-list overloads applies.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract>();
				result.Items = new CustomList<GetUsersGroupMembersByUsersGroupIdQueryResultSetDataContract>();
				
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (Entities.Marketplace.ProcedureTeams.GetUsersGroupMembersByUsersGroupIdQueryResultSet customResultSet in customResultSets)
				{
					// There is one output entry per input entry, and a null input element gives a
					// null entry.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}

		/// <summary>
		/// Five properties are mapped: Id, Name, Description, Reference and ProcedureUniqueName.
		/// </summary>
		public static Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet Transform(ProcedureTeamIndexedSearchAllQueryResultSetDataContract dc)
		{
			Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet result = null;
			
			if (dc != null)
			{
				result = new Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet();
				
				result.Id = dc.Id;
				result.Name = dc.Name;
				result.Description = dc.Description;
				result.Reference = dc.Reference;
				result.ProcedureUniqueName = dc.ProcedureUniqueName;
			}
			
			return result;
		}

		public static CustomList<Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet> Transform(CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> dcs)
		{			
			// The base helper converts the contract list using the single-contract overload for
			// this kind.
			return TransformDataContractListToCustomList<Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet, ProcedureTeamIndexedSearchAllQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// The same five properties are assigned back to a new contract, and a null entity gives
		/// null.
		/// </summary>
		public static ProcedureTeamIndexedSearchAllQueryResultSetDataContract Transform(Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet customResultSet)
		{
			ProcedureTeamIndexedSearchAllQueryResultSetDataContract result = null;
			
			if (customResultSet != null)
			{
				result = new ProcedureTeamIndexedSearchAllQueryResultSetDataContract();
				
				result.Id = customResultSet.Id;
				result.Name = customResultSet.Name;
				result.Description = customResultSet.Description;
				result.Reference = customResultSet.Reference;
				result.ProcedureUniqueName = customResultSet.ProcedureUniqueName;
			}
			
			return result;
		}

		public static  CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> Transform(CustomList<Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet> customResultSets)
		{
			CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> result = null;
			
			// Null or empty input returns null, and the HasMoreEntities flag is copied only when
			// at least one item exists.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				result = new CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract>();
				result.Items = new CustomList<ProcedureTeamIndexedSearchAllQueryResultSetDataContract>();
				
				result.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (Entities.Marketplace.ProcedureTeams.ProcedureTeamIndexedSearchAllQueryResultSet customResultSet in customResultSets)
				{
					// Every element passes through the single-entity overload in input order.
					result.Items.Add(Transform(customResultSet));
				}
			}
			
			return result;
		}

	}
}
