using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Entities.Enums;
using Fenlalio.CommonLibrary.Enumerations;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Tendering query result set transformations.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
	
	    #region GetAwardQualificationItemOwnerCompanyCodeQueryResultSet
		/// <summary>
		/// Transforms Data Contract GetAwardQualificationItemOwnerCompanyCode query result set to data transfer object.
		/// </summary>
		/// <param name="dc">Data contract of GetAwardQualificationItemOwnerCompanyCode query result set.</param>
		/// <returns>GetAwardQualificationItemOwnerCompanyCode query result set data transfer object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet Transform(GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract dc)
		{
			// Starts as null so that a null contract yields null rather than an empty entity.
			// Callers must check the result for null.
			AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet();
				// Each field is mapped by hand. A property added to both types must also be added
				// here and in the reverse overload, or it is dropped without any error.
				customResultSet.OwnerCompanyCode = dc.OwnerCompanyCode;
				customResultSet.AwardQualificationItemId = dc.AwardQualificationItemId;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Transforms Data Contract GetAwardQualificationItemOwnerCompanyCode query result set list to custom list.
		/// </summary>
		/// <param name="dcs">Data contract paginated list of GetAwardQualificationItemOwnerCompanyCode query result set.</param>
		/// <returns>Paginated list of GetAwardQualificationItemOwnerCompanyCode query result set data transfer objects.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> dcs)
		{
			// Passes the single-item overload as the per-item converter. The compiler picks the
			// overload whose parameter is the element data contract type, so changing that
			// overload's signature changes or breaks this call.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms GetAwardQualificationItemOwnerCompanyCode data transfer object to GetAwardQualificationItemOwnerCompanyCode data contract.
		/// </summary>
		/// <param name="customResultSet">GetAwardQualificationItemOwnerCompanyCodeCustomEntity data transfer object.</param>
		/// <returns>GetAwardQualificationItemOwnerCompanyCodeDataContract data contract.</returns>
		public static GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet customResultSet)
		{
			// A null entity gives a null contract, mirroring the contract-to-entity overload.
			GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract();
				// Keep this field list in step with the contract-to-entity overload so a round
				// trip returns the same values.
				dc.OwnerCompanyCode = customResultSet.OwnerCompanyCode;
				dc.AwardQualificationItemId = customResultSet.AwardQualificationItemId;
			}
		
			return dc;
		}
		
		/// <summary>
		/// Transforms GetAwardQualificationItemOwnerCompanyCode custom list to data contract GetAwardQualificationItemOwnerCompanyCode paginated list.
		/// </summary>
		/// <param name="customResultSets">GetAwardQualificationItemOwnerCompanyCode data transfer custom list.</param>
		/// <returns>GetAwardQualificationItemOwnerCompanyCode data contract paginated result list.</returns>
		public static CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract> dcs = null;
			// Null and empty lists both give null, not an empty contract. An empty page with
			// HasMoreEntities set therefore loses that flag, and callers must read null as "no
			// items".
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetAwardQualificationItemOwnerCompanyCodeQueryResultSetDataContract>();
				// The paging flag is copied so the caller can tell whether a further page exists
				// beyond these items.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.GetAwardQualificationItemOwnerCompanyCodeQueryResultSet customResultSet in customResultSets)
				{
					// The static element type selects the entity-to-contract overload. A null
					// element becomes a null item rather than being skipped, and item order
					// follows the source list.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
		#endregion
	
	    #region BuyerCatalogSimpleSearchQueryResultSet
		/// <summary>
		/// Transforms Data Contract BuyerCatalogSimpleSearch query result set to data transfer object.
		/// </summary>
		/// <param name="dc">Data contract of BuyerCatalogSimpleSearch query result set.</param>
		/// <returns>BuyerCatalogSimpleSearch query result set data transfer object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet Transform(BuyerCatalogSimpleSearchQueryResultSetDataContract dc)
		{
			// Null in gives null out, as in the other contract-to-entity overloads.
			AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet();
				// Id, title and reference are copied one by one. A field added to both types must
				// be mapped here and in the reverse overload.
				customResultSet.Id = dc.Id;
				customResultSet.CatalogTitle = dc.CatalogTitle;
				customResultSet.CatalogReference = dc.CatalogReference;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Transforms Data Contract BuyerCatalogSimpleSearch query result set list to custom list.
		/// </summary>
		/// <param name="dcs">Data contract paginated list of BuyerCatalogSimpleSearch query result set.</param>
		/// <returns>Paginated list of BuyerCatalogSimpleSearch query result set data transfer objects.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> Transform(CustomListDataContract<BuyerCatalogSimpleSearchQueryResultSetDataContract> dcs)
		{
			// The element type of dcs decides which Transform overload is passed as the per-item
			// converter.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms BuyerCatalogSimpleSearch data transfer object to BuyerCatalogSimpleSearch data contract.
		/// </summary>
		/// <param name="customResultSet">BuyerCatalogSimpleSearchCustomEntity data transfer object.</param>
		/// <returns>BuyerCatalogSimpleSearchDataContract data contract.</returns>
		public static BuyerCatalogSimpleSearchQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet)
		{
			BuyerCatalogSimpleSearchQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new BuyerCatalogSimpleSearchQueryResultSetDataContract();
				// Keep this mapping in step with the contract-to-entity overload so a search hit
				// survives a round trip unchanged.
				dc.Id = customResultSet.Id;
				dc.CatalogTitle = customResultSet.CatalogTitle;
				dc.CatalogReference = customResultSet.CatalogReference;
			}
		
			return dc;
		}
		
		/// <summary>
		/// Transforms BuyerCatalogSimpleSearch custom list to data contract BuyerCatalogSimpleSearch paginated list.
		/// </summary>
		/// <param name="customResultSets">BuyerCatalogSimpleSearch data transfer custom list.</param>
		/// <returns>BuyerCatalogSimpleSearch data contract paginated result list.</returns>
		public static CustomListDataContract<BuyerCatalogSimpleSearchQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<BuyerCatalogSimpleSearchQueryResultSetDataContract> dcs = null;
			// An empty search page comes back as null, not as an empty contract, even when
			// HasMoreEntities is set on the source list.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<BuyerCatalogSimpleSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<BuyerCatalogSimpleSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.BuyerCatalogSimpleSearchQueryResultSet customResultSet in customResultSets)
				{
					// Null hits stay as null items, and the order of hits is preserved.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
		#endregion
	
	    #region GetDocumentUIByFileIdQueryResultSet
		/// <summary>
		/// Transforms Data Contract GetDocumentUIByFileId query result set to data transfer object.
		/// </summary>
		/// <param name="dc">Data contract of GetDocumentUIByFileId query result set.</param>
		/// <returns>GetDocumentUIByFileId query result set data transfer object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet Transform(GetDocumentUIByFileIdQueryResultSetDataContract dc)
		{
			// A null contract yields null, not an entity with an empty identifier.
			AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet();
				// This is the only field carried. Any new field on the document types must be
				// mapped here and in the reverse overload.
				customResultSet.DocUniqueId = dc.DocUniqueId;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Transforms Data Contract GetDocumentUIByFileId query result set list to custom list.
		/// </summary>
		/// <param name="dcs">Data contract paginated list of GetDocumentUIByFileId query result set.</param>
		/// <returns>Paginated list of GetDocumentUIByFileId query result set data transfer objects.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet> Transform(CustomListDataContract<GetDocumentUIByFileIdQueryResultSetDataContract> dcs)
		{
			// The element type of dcs decides which Transform overload is passed as the per-item
			// converter.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms GetDocumentUIByFileId data transfer object to GetDocumentUIByFileId data contract.
		/// </summary>
		/// <param name="customResultSet">GetDocumentUIByFileIdCustomEntity data transfer object.</param>
		/// <returns>GetDocumentUIByFileIdDataContract data contract.</returns>
		public static GetDocumentUIByFileIdQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet)
		{
			GetDocumentUIByFileIdQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetDocumentUIByFileIdQueryResultSetDataContract();
				dc.DocUniqueId = customResultSet.DocUniqueId;
			}
		
			return dc;
		}
		
		/// <summary>
		/// Transforms GetDocumentUIByFileId custom list to data contract GetDocumentUIByFileId paginated list.
		/// </summary>
		/// <param name="customResultSets">GetDocumentUIByFileId data transfer custom list.</param>
		/// <returns>GetDocumentUIByFileId data contract paginated result list.</returns>
		public static CustomListDataContract<GetDocumentUIByFileIdQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetDocumentUIByFileIdQueryResultSetDataContract> dcs = null;
			// Null or empty input yields null, so the paging flag of an empty list is not passed
			// on.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetDocumentUIByFileIdQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetDocumentUIByFileIdQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.GetDocumentUIByFileIdQueryResultSet customResultSet in customResultSets)
				{
					// Null elements map to null items, and source order is kept.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
		#endregion
	
	    #region GetAssignationHistoryItemsBySalesContractQueryResultSet
		/// <summary>
		/// Transforms Data Contract GetAssignationHistoryItemsBySalesContract query result set to data transfer object.
		/// </summary>
		/// <param name="dc">Data contract of GetAssignationHistoryItemsBySalesContract query result set.</param>
		/// <returns>GetAssignationHistoryItemsBySalesContract query result set data transfer object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet Transform(GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract dc)
		{
			// A null contract yields null rather than an empty history row.
			AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet();
				// All four columns are copied as they are, with no conversion of FollowUpDate. A
				// column added to both types must be mapped here and in the reverse overload.
				customResultSet.Position = dc.Position;
				customResultSet.Name = dc.Name;
				customResultSet.FollowUpDate = dc.FollowUpDate;
				customResultSet.ChangedBy = dc.ChangedBy;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Transforms Data Contract GetAssignationHistoryItemsBySalesContract query result set list to custom list.
		/// </summary>
		/// <param name="dcs">Data contract paginated list of GetAssignationHistoryItemsBySalesContract query result set.</param>
		/// <returns>Paginated list of GetAssignationHistoryItemsBySalesContract query result set data transfer objects.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet> Transform(CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> dcs)
		{
			// The element type of dcs decides which Transform overload is passed as the per-item
			// converter.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms GetAssignationHistoryItemsBySalesContract data transfer object to GetAssignationHistoryItemsBySalesContract data contract.
		/// </summary>
		/// <param name="customResultSet">GetAssignationHistoryItemsBySalesContractCustomEntity data transfer object.</param>
		/// <returns>GetAssignationHistoryItemsBySalesContractDataContract data contract.</returns>
		public static GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet)
		{
			GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract();
				// Keep this field list in step with the contract-to-entity overload so history
				// rows round-trip unchanged.
				dc.Position = customResultSet.Position;
				dc.Name = customResultSet.Name;
				dc.FollowUpDate = customResultSet.FollowUpDate;
				dc.ChangedBy = customResultSet.ChangedBy;
			}
		
			return dc;
		}
		
		/// <summary>
		/// Transforms GetAssignationHistoryItemsBySalesContract custom list to data contract GetAssignationHistoryItemsBySalesContract paginated list.
		/// </summary>
		/// <param name="customResultSets">GetAssignationHistoryItemsBySalesContract data transfer custom list.</param>
		/// <returns>GetAssignationHistoryItemsBySalesContract data contract paginated result list.</returns>
		public static CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract> dcs = null;
			// A history list with no rows gives null, not an empty contract, whatever its
			// HasMoreEntities says.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetAssignationHistoryItemsBySalesContractQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.GetAssignationHistoryItemsBySalesContractQueryResultSet customResultSet in customResultSets)
				{
					// Rows keep their source order, and a null row stays a null item.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
		#endregion
	
	    #region GetAwardeesByPPIQueryResultSet
		/// <summary>
		/// Transforms Data Contract GetAwardeesByPPI query result set to data transfer object.
		/// </summary>
		/// <param name="dc">Data contract of GetAwardeesByPPI query result set.</param>
		/// <returns>GetAwardeesByPPI query result set data transfer object.</returns>
		public static AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet Transform(GetAwardeesByPPIQueryResultSetDataContract dc)
		{
			// A null contract yields null rather than an empty awardee.
			AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet = null;
			if(dc != null)
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet();
				// Code and name are copied as they are. A field added to both awardee types must
				// be mapped here and in the reverse overload.
				customResultSet.CompanyCode = dc.CompanyCode;
				customResultSet.CompanyName = dc.CompanyName;
			}
			return customResultSet;
		}
		
		/// <summary>
		/// Transforms Data Contract GetAwardeesByPPI query result set list to custom list.
		/// </summary>
		/// <param name="dcs">Data contract paginated list of GetAwardeesByPPI query result set.</param>
		/// <returns>Paginated list of GetAwardeesByPPI query result set data transfer objects.</returns>
		public static CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet> Transform(CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract> dcs)
		{
			// The element type of dcs decides which Transform overload is passed as the per-item
			// converter.
			return TransformDataContractListToCustomList(dcs, Transform);
		}
		
		/// <summary>
		/// Transforms GetAwardeesByPPI data transfer object to GetAwardeesByPPI data contract.
		/// </summary>
		/// <param name="customResultSet">GetAwardeesByPPICustomEntity data transfer object.</param>
		/// <returns>GetAwardeesByPPIDataContract data contract.</returns>
		public static GetAwardeesByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet)
		{
			GetAwardeesByPPIQueryResultSetDataContract dc = null;
			if(customResultSet != null)
			{
				dc = new GetAwardeesByPPIQueryResultSetDataContract();
				// Keep this mapping in step with the contract-to-entity overload so awardees
				// round-trip unchanged.
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.CompanyName = customResultSet.CompanyName;
			}
		
			return dc;
		}
		
		/// <summary>
		/// Transforms GetAwardeesByPPI custom list to data contract GetAwardeesByPPI paginated list.
		/// </summary>
		/// <param name="customResultSets">GetAwardeesByPPI data transfer custom list.</param>
		/// <returns>GetAwardeesByPPI data contract paginated result list.</returns>
		public static CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract> Transform(CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract> dcs = null;
			// No awardees, or a null list, gives null rather than an empty contract. Callers must
			// handle null.
			if(customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetAwardeesByPPIQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetAwardeesByPPIQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach(AlneDex.Entities.Marketplace.Tendering.GetAwardeesByPPIQueryResultSet customResultSet in customResultSets)
				{
					// Awardee order follows the source list, and a null entry stays a null item.
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}
		#endregion
	}
}
