/*
 * Converts tendering query result sets between the service-contract types and the entity types, in
 * both directions, for three result-set shapes. Each shape has four Transform overloads: contract
 * to entity, contract list to entity list, entity to contract, and entity list to contract list.
 * The compiler picks the overload from the argument's static type. The single-item overloads copy
 * properties one by one and return null for null input. The list overloads build on the
 * single-item ones, so list elements and nested state values all pass through the same
 * null-returning path.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;

	using tet = AlneDex.Entities.Marketplace.Tendering;
	using tcc = AlneDex.Services.Marketplace.Contracts.Tendering;

	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a new entity from the contract by copying each field. A null contract yields null
		/// rather than an empty entity, so callers must null-check the result.
		/// </summary>
		public static tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet Transform(tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract dc)
		{
			tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet item = null;

			if (dc != null)
			{
				item = new tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet();

				item.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				item.PPI = dc.PPI;
				item.Reference = dc.Reference;
				item.VersionDate = dc.VersionDate;
				// The four optional dates are assigned only when they hold a value. A missing date
				// therefore leaves the new entity's property as its constructor set it.
				if (dc.RequestOnlinePublishingDate.HasValue) 
				{
					item.RequestOnlinePublishingDate = dc.RequestOnlinePublishingDate;
				}
				if (dc.OpeningRepliesDate.HasValue) 
				{
					item.OpeningRepliesDate = dc.OpeningRepliesDate;
				}
				if (dc.DueDateForReceivingReplies.HasValue) 
				{
					item.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
				}
				if (dc.DueDateForReceivingClarifications.HasValue) 
				{
					item.DueDateForReceivingClarifications = dc.DueDateForReceivingClarifications;
				}
				item.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				item.State = dc.State;
				// BaseState is converted through the Transform overload that matches its type
				// instead of being assigned directly, so its null handling comes from that
				// overload.
				item.BaseState = Transform(dc.BaseState);
				item.UniqueIdentifier = dc.UniqueIdentifier;
				item.CatalogName = dc.CatalogName;
				item.CatalogVersion = dc.CatalogVersion;

			}

			return item;
		}

		/// <summary>
		/// Passes the whole contract list and the method group Transform to the base helper. The
		/// helper's type arguments make the method group resolve to the contract-to-entity overload
		/// above, which is then applied to the elements.
		/// </summary>
		public static CustomList<tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract> dcs) 
		{
			return TransformDataContractListToCustomList<tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet, tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity mapping above, with the same fields and the same rule for
		/// the optional dates. A field added to one direction must also be added here, or it is
		/// silently lost on the round trip.
		/// </summary>
		public static tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract Transform(tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet customResultSet) 
		{
			tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract();
				item.BuyerDossierUniqueIdentifier = customResultSet.BuyerDossierUniqueIdentifier;
				item.PPI = customResultSet.PPI;
				item.Reference = customResultSet.Reference;
				item.VersionDate = customResultSet.VersionDate;
				if (customResultSet.RequestOnlinePublishingDate.HasValue)
				{
					item.RequestOnlinePublishingDate = customResultSet.RequestOnlinePublishingDate;
				}
				if (customResultSet.OpeningRepliesDate.HasValue)
				{
					item.OpeningRepliesDate = customResultSet.OpeningRepliesDate;
				}
				if (customResultSet.DueDateForReceivingReplies.HasValue)
				{
					item.DueDateForReceivingReplies = customResultSet.DueDateForReceivingReplies;
				}
				if (customResultSet.DueDateForReceivingClarifications.HasValue)
				{
					item.DueDateForReceivingClarifications = customResultSet.DueDateForReceivingClarifications;
				}
				item.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				item.State = customResultSet.State;
				// The nested state goes the other way here, from entity to contract, again through
				// the overload matching its type.
				item.BaseState = Transform(customResultSet.BaseState);
				item.UniqueIdentifier = customResultSet.UniqueIdentifier;
				item.CatalogName = customResultSet.CatalogName;
				item.CatalogVersion = customResultSet.CatalogVersion;
			}

			return item;
		}

		public static CustomListDataContract<tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<tet::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSet> customResultSets) 
		{
			var customListDC = (CustomListDataContract<tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>)null;

			// A null list and an empty list both return null, not an empty contract, so a caller
			// cannot tell the two apart. For example, three entities with HasMoreEntities true
			// yield a contract with three Items and HasMoreEntities true, while zero entities
			// yield null.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				customListDC = new CustomListDataContract<tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>();
				customListDC.Items = new CustomList<tcc::FenlalioConnectGetProcedureRequestAndCatalogInfoByUniqueIdentifierQueryResultSetDataContract>();
				// HasMoreEntities is carried over unchanged; only the elements are converted.
				customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

				// Elements are added in source order. A null element becomes a null entry, because
				// the single-item overload returns null for it.
				foreach (var item in customResultSets)
				{
					customListDC.Items.Add(Transform(item));
				}
			}

			return customListDC;
		}
		/// <summary>
		/// Copies the three lot fields into a new entity. Null in gives null out.
		/// </summary>
		public static tet::GetAllBuyerCatalogLotsQueryResultSet Transform(tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract dc)
		{
			tet::GetAllBuyerCatalogLotsQueryResultSet item = null;

			if (dc != null)
			{
				item = new tet::GetAllBuyerCatalogLotsQueryResultSet();

				item.LotIdentifier = dc.LotIdentifier;
				item.Name = dc.Name;
				item.Description = dc.Description;

			}

			return item;
		}

		/// <summary>
		/// Same delegation to the base helper as the procedure-request list above, with the lot
		/// types as type arguments.
		/// </summary>
		public static CustomList<tet::GetAllBuyerCatalogLotsQueryResultSet> Transform(CustomListDataContract<tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract> dcs) 
		{
			return TransformDataContractListToCustomList<tet::GetAllBuyerCatalogLotsQueryResultSet, tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Reverse of the lot mapping just above, copying the same three fields.
		/// </summary>
		public static tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract Transform(tet::GetAllBuyerCatalogLotsQueryResultSet customResultSet) 
		{
			tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract();
				item.LotIdentifier = customResultSet.LotIdentifier;
				item.Name = customResultSet.Name;
				item.Description = customResultSet.Description;
			}

			return item;
		}

		public static CustomListDataContract<tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract> Transform(CustomList<tet::GetAllBuyerCatalogLotsQueryResultSet> customResultSets) 
		{
			var customListDC = (CustomListDataContract<tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract>)null;

			// Same null-or-empty-to-null rule as the procedure-request list conversion: an empty
			// list of lots returns null, not a contract with no Items.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				customListDC = new CustomListDataContract<tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract>();
				customListDC.Items = new CustomList<tcc::GetAllBuyerCatalogLotsQueryResultSetDataContract>();
				customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (var item in customResultSets)
				{
					customListDC.Items.Add(Transform(item));
				}
			}

			return customListDC;
		}
		/// <summary>
		/// This result set carries only a process state, so the whole conversion is one nested
		/// Transform call, guarded by the usual null check.
		/// </summary>
		public static tet::GetProcessInstanceStateByIdQueryResultSet Transform(tcc::GetProcessInstanceStateByIdQueryResultSetDataContract dc)
		{
			tet::GetProcessInstanceStateByIdQueryResultSet item = null;

			if (dc != null)
			{
				item = new tet::GetProcessInstanceStateByIdQueryResultSet();

				// ProcessState is converted by the overload matching its type rather than copied
				// by reference.
				item.ProcessState = Transform(dc.ProcessState);

			}

			return item;
		}

		public static CustomList<tet::GetProcessInstanceStateByIdQueryResultSet> Transform(CustomListDataContract<tcc::GetProcessInstanceStateByIdQueryResultSetDataContract> dcs) 
		{
			// Delegates each element to the contract-to-entity overload above through the base
			// helper.
			return TransformDataContractListToCustomList<tet::GetProcessInstanceStateByIdQueryResultSet, tcc::GetProcessInstanceStateByIdQueryResultSetDataContract>(dcs, Transform);
		}

		public static tcc::GetProcessInstanceStateByIdQueryResultSetDataContract Transform(tet::GetProcessInstanceStateByIdQueryResultSet customResultSet) 
		{
			tcc::GetProcessInstanceStateByIdQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new tcc::GetProcessInstanceStateByIdQueryResultSetDataContract();
				// Converts the process state back to its contract form through the overload
				// matching its type.
				item.ProcessState = Transform(customResultSet.ProcessState);
			}

			return item;
		}

		public static CustomListDataContract<tcc::GetProcessInstanceStateByIdQueryResultSetDataContract> Transform(CustomList<tet::GetProcessInstanceStateByIdQueryResultSet> customResultSets) 
		{
			var customListDC = (CustomListDataContract<tcc::GetProcessInstanceStateByIdQueryResultSetDataContract>)null;

			// As in the other list conversions, null or zero elements give null. Otherwise the
			// paging flag is copied and each element is converted in order.
			if ((customResultSets != null) && (customResultSets.Count > 0))
			{
				customListDC = new CustomListDataContract<tcc::GetProcessInstanceStateByIdQueryResultSetDataContract>();
				customListDC.Items = new CustomList<tcc::GetProcessInstanceStateByIdQueryResultSetDataContract>();
				customListDC.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (var item in customResultSets)
				{
					customListDC.Items.Add(Transform(item));
				}
			}

			return customListDC;
		}
    }
}
