/*
 * Converts query results for procedure teams, users groups and their members between service data
 * contracts and entity result sets, in both directions. Single-item overloads create a new target
 * object and copy each listed property one by one. Contract-list overloads hand the matching
 * single-item overload to the inherited TransformDataContractListToCustomList helper. Entity-list
 * overloads build the contract wrapper themselves, carrying HasMoreEntities across and converting
 * items in order. All methods are static and share no state, and a null single input returns null.
 */
namespace AlneDex.Services.Marketplace.Implementation.ProcedureTeams
{
	#region

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
	using AlneDex.Entities.Marketplace.ProcedureTeams;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// ServiceAdapter implementation for Entities ProcedureTeams...
	/// Provides functionality for transform between Service DataContract/CustomResultSet and Entity CustomResultSet classes
	/// </summary>
	public partial class ProcedureTeamsServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase	
	{
		#region internal transformation methods

		/// <summary>
		///  Transform GetTeamMembersDetailsByIdQueryResultSetDataContract data contract to GetTeamMembersDetailsByIdQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetTeamMembersDetailsByIdQueryResultSet</returns>
		public static GetTeamMembersDetailsByIdQueryResultSet Transform(GetTeamMembersDetailsByIdQueryResultSetDataContract dc)
		{
			// Starts as null so that a null data contract skips the copy block and the caller gets
			// null back, not an exception or a half-filled entity.
			GetTeamMembersDetailsByIdQueryResultSet result = null;
			if (dc != null)
			{
				// Each call creates a new entity and fills it property by property, so the
				// returned object is never the incoming contract instance itself.
				result = new GetTeamMembersDetailsByIdQueryResultSet();

				// Key and Label are the only members carried over. A property added to either
				// class keeps its default here until an assignment is added to this overload and
				// to its reverse.
				result.Key = dc.Key;
				result.Label = dc.Label;
				
			}

			// Null in gives null out, otherwise the filled entity; anything that dereferences the
			// result needs its own null check.
			return result;
		}

		/// <summary>
		/// Transform a collection of GetTeamMembersDetailsByIdQueryResultSetDataContract to a custom list of GetTeamMembersDetailsByIdQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of GetTeamMembersDetailsByIdQueryResultSetDataContract</param>
		/// <returns>CustomList<GetTeamMembersDetailsByIdQueryResultSet></returns>
		public static CustomList<GetTeamMembersDetailsByIdQueryResultSet> Transform(CustomListDataContract<GetTeamMembersDetailsByIdQueryResultSetDataContract> dcs)
		{
			// The method group Transform resolves to the single-item overload that takes a
			// GetTeamMembersDetailsByIdQueryResultSetDataContract, because the second type
			// argument fixes the delegate's parameter type. The base helper then uses it as the
			// per-element converter for dcs.
			return TransformDataContractListToCustomList<GetTeamMembersDetailsByIdQueryResultSet, GetTeamMembersDetailsByIdQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform GetTeamMembersDetailsByIdQueryResultSet custom result set GetTeamMembersDetailsByIdQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">GetTeamMembersDetailsByIdQueryResultSet to transform</param>
		/// <returns>GetTeamMembersDetailsByIdQueryResultSetDataContract</returns>
		public static GetTeamMembersDetailsByIdQueryResultSetDataContract Transform(GetTeamMembersDetailsByIdQueryResultSet customResultSet)
		{
			// Mirrors the contract-to-entity overload: a null result set skips the copy and comes
			// back as null.
			GetTeamMembersDetailsByIdQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetTeamMembersDetailsByIdQueryResultSetDataContract();
				
				// Copies the same two members as the opposite direction, so a
				// contract-to-entity-to-contract round trip reproduces Key and Label.
				result.Key = customResultSet.Key;
				result.Label = customResultSet.Label;
				
			}

			// Null only when the input was null; otherwise a new contract holding the two copied
			// values.
			return result;
		}

		/// <summary>
		/// Transform a collection of GetTeamMembersDetailsByIdQueryResultSet to a custom list of GetTeamMembersDetailsByIdQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of GetTeamMembersDetailsByIdQueryResultSet</param>
		/// <returns>CustomListDataContract<GetTeamMembersDetailsByIdQueryResultSetDataContract></returns>
		public static CustomListDataContract<GetTeamMembersDetailsByIdQueryResultSetDataContract> Transform(CustomList<GetTeamMembersDetailsByIdQueryResultSet> customResultSets)
		{
			// Stays null unless the guard below passes, so a null list and an empty list both
			// return null.
			CustomListDataContract<GetTeamMembersDetailsByIdQueryResultSetDataContract> transformResult = null;
			// An empty list does not produce an empty wrapper. With zero rows the caller gets null
			// and the source HasMoreEntities value is dropped. With three rows and HasMoreEntities
			// true, the result holds three contracts and the flag true.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				// A new wrapper is built for every non-empty input, so changing it later does not
				// affect customResultSets.
				transformResult = new CustomListDataContract<GetTeamMembersDetailsByIdQueryResultSetDataContract>();
				// Items is assigned before the loop because every converted element is added
				// through this list.
				transformResult.Items = new CustomList<GetTeamMembersDetailsByIdQueryResultSetDataContract>();
				// The flag is copied as it stands on the source list and is not worked out from
				// the number of items.
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.GetTeamMembersDetailsByIdQueryResultSet customResultSet in customResultSets)
				{
					// Each element goes through the single-item overload in source order. A null
					// element comes back as null and is still added, so output positions match
					// input positions one to one.
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			// Either null, for a null or empty input, or a wrapper whose Items count equals the
			// input count.
			return transformResult;
		}		
		
		/// <summary>
		///  Transform GetProfileCatalogTeamsQueryResultSetDataContract data contract to GetProfileCatalogTeamsQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetProfileCatalogTeamsQueryResultSet</returns>
		public static GetProfileCatalogTeamsQueryResultSet Transform(GetProfileCatalogTeamsQueryResultSetDataContract dc)
		{
			// Same null-in, null-out pattern as the other contract-to-entity overloads.
			GetProfileCatalogTeamsQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetProfileCatalogTeamsQueryResultSet();

				// Four members are copied: Id, Name, Description and Default. Each assignment is
				// independent, so their order has no effect.
				result.Id = dc.Id;
				result.Name = dc.Name;
				result.Description = dc.Description;
				result.Default = dc.Default;
				
			}

			// Returns the filled entity, or null when dc was null.
			return result;
		}

		/// <summary>
		/// Transform a collection of GetProfileCatalogTeamsQueryResultSetDataContract to a custom list of GetProfileCatalogTeamsQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of GetProfileCatalogTeamsQueryResultSetDataContract</param>
		/// <returns>CustomList<GetProfileCatalogTeamsQueryResultSet></returns>
		public static CustomList<GetProfileCatalogTeamsQueryResultSet> Transform(CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract> dcs)
		{
			// The same delegation as above. Here overload resolution picks the
			// GetProfileCatalogTeamsQueryResultSetDataContract converter for each element.
			return TransformDataContractListToCustomList<GetProfileCatalogTeamsQueryResultSet, GetProfileCatalogTeamsQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform GetProfileCatalogTeamsQueryResultSet custom result set GetProfileCatalogTeamsQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">GetProfileCatalogTeamsQueryResultSet to transform</param>
		/// <returns>GetProfileCatalogTeamsQueryResultSetDataContract</returns>
		public static GetProfileCatalogTeamsQueryResultSetDataContract Transform(GetProfileCatalogTeamsQueryResultSet customResultSet)
		{
			// A null customResultSet leaves this null and returns it unchanged.
			GetProfileCatalogTeamsQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetProfileCatalogTeamsQueryResultSetDataContract();
				
				// Copies the same four members as the reverse overload, so Id, Name, Description
				// and Default survive a round trip.
				result.Id = customResultSet.Id;
				result.Name = customResultSet.Name;
				result.Description = customResultSet.Description;
				result.Default = customResultSet.Default;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetProfileCatalogTeamsQueryResultSet to a custom list of GetProfileCatalogTeamsQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of GetProfileCatalogTeamsQueryResultSet</param>
		/// <returns>CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract></returns>
		public static CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract> Transform(CustomList<GetProfileCatalogTeamsQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract> transformResult = null;
			// The same empty-list rule applies: zero rows give null, not an empty wrapper, and
			// HasMoreEntities is then lost.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				transformResult = new CustomListDataContract<GetProfileCatalogTeamsQueryResultSetDataContract>();
				transformResult.Items = new CustomList<GetProfileCatalogTeamsQueryResultSetDataContract>();
				// Taken directly from the source list, as in the other list overloads.
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.GetProfileCatalogTeamsQueryResultSet customResultSet in customResultSets)
				{
					// Null elements are added as null, keeping the same count and order as the
					// source.
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			return transformResult;
		}		
		
		/// <summary>
		///  Transform GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract data contract to GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet</returns>
		public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Null input returns null here too.
			GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet();

				// ProcedureHookName is the only member on either side, so this result set carries
				// a single value.
				result.ProcedureHookName = dc.ProcedureHookName;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract to a custom list of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract</param>
		/// <returns>CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet></returns>
		public static CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			// The contract-list overload again relies on the base helper, with the single-item
			// GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifier contract converter
			// chosen by overload resolution.
			return TransformDataContractListToCustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet, GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet custom result set GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet to transform</param>
		/// <returns>GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract</returns>
		public static GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract Transform(GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet customResultSet)
		{
			GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract();
				
				// The one member copied back, matching the contract-to-entity direction.
				result.ProcedureHookName = customResultSet.ProcedureHookName;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet to a custom list of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet</param>
		/// <returns>CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract></returns>
		public static CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract> transformResult = null;
			// A null or empty source returns null, so callers cannot tell those two cases apart
			// from the result alone.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				transformResult = new CustomListDataContract<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract>();
				transformResult.Items = new CustomList<GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSetDataContract>();
				// Copied before the loop and not changed by it.
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.GetHookNameOfProcedureTeamProcedureByTaskTemplateUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					// Converts one element at a time in source order; a null element produces a
					// null entry.
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			return transformResult;
		}		
		
		/// <summary>
		///  Transform GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract data contract to GetUsersGroupOwnerCompanyCodeQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetUsersGroupOwnerCompanyCodeQueryResultSet</returns>
		public static GetUsersGroupOwnerCompanyCodeQueryResultSet Transform(GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract dc)
		{
			// Null stays null, as in the other single-item overloads.
			GetUsersGroupOwnerCompanyCodeQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetUsersGroupOwnerCompanyCodeQueryResultSet();

				// OwnerCompanyCode is the only member copied.
				result.OwnerCompanyCode = dc.OwnerCompanyCode;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract to a custom list of GetUsersGroupOwnerCompanyCodeQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract</param>
		/// <returns>CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSet></returns>
		public static CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract> dcs)
		{
			// The base helper receives the single-item overload for
			// GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract as its element converter.
			return TransformDataContractListToCustomList<GetUsersGroupOwnerCompanyCodeQueryResultSet, GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform GetUsersGroupOwnerCompanyCodeQueryResultSet custom result set GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">GetUsersGroupOwnerCompanyCodeQueryResultSet to transform</param>
		/// <returns>GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract</returns>
		public static GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract Transform(GetUsersGroupOwnerCompanyCodeQueryResultSet customResultSet)
		{
			GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract();
				
				// The single value is copied back unchanged.
				result.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetUsersGroupOwnerCompanyCodeQueryResultSet to a custom list of GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of GetUsersGroupOwnerCompanyCodeQueryResultSet</param>
		/// <returns>CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract></returns>
		public static CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract> transformResult = null;
			// The same guard as the other entity-list overloads: only a non-empty list produces a
			// wrapper.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				transformResult = new CustomListDataContract<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract>();
				transformResult.Items = new CustomList<GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract>();
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
				{
					// Items are added in source order; null elements give null entries.
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			return transformResult;
		}		
		
		/// <summary>
		///  Transform GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract data contract to GetUsersGroupRoleOwnerCompanyCodeQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetUsersGroupRoleOwnerCompanyCodeQueryResultSet</returns>
		public static GetUsersGroupRoleOwnerCompanyCodeQueryResultSet Transform(GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract dc)
		{
			// Same null handling as the other contract-to-entity overloads.
			GetUsersGroupRoleOwnerCompanyCodeQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetUsersGroupRoleOwnerCompanyCodeQueryResultSet();

				// Copies the same single member as the users-group variant. The two result sets
				// are still distinct types, so overload resolution keeps them apart, and passing
				// one where the other is expected does not compile.
				result.OwnerCompanyCode = dc.OwnerCompanyCode;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract to a custom list of GetUsersGroupRoleOwnerCompanyCodeQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract</param>
		/// <returns>CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSet></returns>
		public static CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract> dcs)
		{
			// Delegates to the base helper with the GetUsersGroupRoleOwnerCompanyCode contract
			// overload as the converter.
			return TransformDataContractListToCustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSet, GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform GetUsersGroupRoleOwnerCompanyCodeQueryResultSet custom result set GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">GetUsersGroupRoleOwnerCompanyCodeQueryResultSet to transform</param>
		/// <returns>GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract</returns>
		public static GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract Transform(GetUsersGroupRoleOwnerCompanyCodeQueryResultSet customResultSet)
		{
			GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract();
				
				// Copies OwnerCompanyCode back to a new contract.
				result.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of GetUsersGroupRoleOwnerCompanyCodeQueryResultSet to a custom list of GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of GetUsersGroupRoleOwnerCompanyCodeQueryResultSet</param>
		/// <returns>CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract></returns>
		public static CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract> transformResult = null;
			// Null or zero-count input returns null instead of an empty wrapper.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				transformResult = new CustomListDataContract<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract>();
				transformResult.Items = new CustomList<GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract>();
				// Copied from the source list as it stands.
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.GetUsersGroupRoleOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
				{
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			return transformResult;
		}		
		
		/// <summary>
		///  Transform UsersGroupsSelectSearchQueryResultSetDataContract data contract to UsersGroupsSelectSearchQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>UsersGroupsSelectSearchQueryResultSet</returns>
		public static UsersGroupsSelectSearchQueryResultSet Transform(UsersGroupsSelectSearchQueryResultSetDataContract dc)
		{
			// Null input returns null without creating an entity.
			UsersGroupsSelectSearchQueryResultSet result = null;
			if (dc != null)
			{
				result = new UsersGroupsSelectSearchQueryResultSet();

				// Id and UniqueIdentifier are copied as two separate members; neither is worked
				// out from the other here.
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				result.Name = dc.Name;
				result.Description = dc.Description;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of UsersGroupsSelectSearchQueryResultSetDataContract to a custom list of UsersGroupsSelectSearchQueryResultSet
		/// </summary>
		/// <param name="dcs">Collection of UsersGroupsSelectSearchQueryResultSetDataContract</param>
		/// <returns>CustomList<UsersGroupsSelectSearchQueryResultSet></returns>
		public static CustomList<UsersGroupsSelectSearchQueryResultSet> Transform(CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> dcs)
		{
			// The element converter passed to the base helper is the UsersGroupsSelectSearch
			// contract overload, chosen by overload resolution.
			return TransformDataContractListToCustomList<UsersGroupsSelectSearchQueryResultSet, UsersGroupsSelectSearchQueryResultSetDataContract>(dcs, Transform);
		}
		
		/// <summary>
		///  Transform UsersGroupsSelectSearchQueryResultSet custom result set UsersGroupsSelectSearchQueryResultSetDataContract data contract
		/// </summary>
		/// <param name="CustomResultSet">UsersGroupsSelectSearchQueryResultSet to transform</param>
		/// <returns>UsersGroupsSelectSearchQueryResultSetDataContract</returns>
		public static UsersGroupsSelectSearchQueryResultSetDataContract Transform(UsersGroupsSelectSearchQueryResultSet customResultSet)
		{
			UsersGroupsSelectSearchQueryResultSetDataContract result = null;
			if (customResultSet != null)
			{
				result = new UsersGroupsSelectSearchQueryResultSetDataContract();
				
				// Copies the same four members as the contract-to-entity overload, in the same
				// order.
				result.Id = customResultSet.Id;
				result.UniqueIdentifier = customResultSet.UniqueIdentifier;
				result.Name = customResultSet.Name;
				result.Description = customResultSet.Description;
				
			}

			return result;
		}

		/// <summary>
		/// Transform a collection of UsersGroupsSelectSearchQueryResultSet to a custom list of UsersGroupsSelectSearchQueryResultSetDataContract
		/// </summary>
		/// <param name="customResultSets">Collection of UsersGroupsSelectSearchQueryResultSet</param>
		/// <returns>CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract></returns>
		public static CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> Transform(CustomList<UsersGroupsSelectSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract> transformResult = null;
			// A search that returns no rows reaches this method as an empty list and comes back as
			// null.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				transformResult = new CustomListDataContract<UsersGroupsSelectSearchQueryResultSetDataContract>();
				transformResult.Items = new CustomList<UsersGroupsSelectSearchQueryResultSetDataContract>();
				// Carried over as it is, so a partial page can still report HasMoreEntities true.
				transformResult.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (AlneDex.Entities.Marketplace.ProcedureTeams.UsersGroupsSelectSearchQueryResultSet customResultSet in customResultSets)
				{
					// One converted contract per source element, in order, with null elements
					// mapped to null.
					transformResult.Items.Add(Transform(customResultSet));
				}
			}

			return transformResult;
		}		
		
		/// <summary>
		///  Transform GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract data contract to GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet
		/// </summary>
		/// <param name="dc">DataContract to transform</param>
		/// <returns>GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet</returns>
		public static GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet Transform(GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract dc)
		{
			// Same pattern: null in gives null out.
			GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet result = null;
			if (dc != null)
			{
				result = new GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSet();

				// MemberCode is the only member copied into the new entity.
				result.MemberCode = dc.MemberCode;
				
			}

			// Returns the entity with MemberCode set, or null for a null contract.
			return result;
		}

		#endregion
	}
}
