/*
 * Converts tendering query results between the entity types used inside the service and the
 * data-contract types exposed at the service boundary. Single-row Transform overloads copy fields
 * one by one and return null for null input. List overloads call the matching single-row overload
 * for each row and keep the paging flag. Nested values such as BaseState go through further
 * Transform overloads, picked by argument type, so every conversion here is a chain of static,
 * stateless calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{

		/// <summary>
		/// Turns a page of external-integration rows into a list contract for the caller, with each
		/// row converted by the single-row overload that takes that entity type.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract> dataContract = null;
			// A null list and an empty list both give null, not an empty contract. For example, an
			// empty list whose HasMoreEntities is true returns null, and that flag is lost.
			if ((customResultSets != null && (customResultSets.Count > 0)))
			{
				dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract>();
				dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract>();
				// Copies the paging flag so the caller can tell the rows it got are not the whole
				// result. This is done only on the non-empty path.
				dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet customResultSet in customResultSets)
				{
					// Rows keep their source order, so Items[i] is the converted form of the i-th
					// input row.
					dataContract.Items.Add(Transform(customResultSet));
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Builds an awards-by-PPI entity from its contract. A null contract gives null. Otherwise
		/// every shown field is copied, so the entity matches the contract field for field.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet customResultSet = null;
			if ((dc != null))
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				// When the label is null the assignment is skipped, so the new entity keeps
				// whatever StateLabel its constructor set, rather than being forced to null.
				if ((dc.StateLabel != null))
				{
					customResultSet.StateLabel = dc.StateLabel;
				}
				// BaseState is not copied by reference. It goes through another Transform
				// overload, picked by its declared type, so the entity and contract each hold
				// their own representation of it.
				customResultSet.BaseState = Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.CreateDate = dc.CreateDate;
				customResultSet.ApprovalDate = dc.ApprovalDate;
				customResultSet.Value = dc.Value;
			}
			return customResultSet;
		}

		/// <summary>
		/// Mirror of the contract-to-entity overload above. It copies the same fields with the same
		/// StateLabel guard, so a round trip through both overloads keeps every field that both
		/// sides carry.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				if ((customResultSet.StateLabel != null))
				{
					dc.StateLabel = customResultSet.StateLabel;
				}
				// Delegates to the BaseState overload for the opposite direction, keeping the
				// nested value in the contract's type.
				dc.BaseState = Transform(customResultSet.BaseState);
				dc.State = customResultSet.State;
				dc.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				dc.CreateDate = customResultSet.CreateDate;
				dc.ApprovalDate = customResultSet.ApprovalDate;
				dc.Value = customResultSet.Value;
			}
			return dc;
		}

		/// <summary>
		/// Pages award rows for the service boundary. It follows the same rules as the first list
		/// overload: null or empty input gives null, and HasMoreEntities is carried over only when
		/// at least one row exists.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract> dataContract = null;
			if ((customResultSets != null && (customResultSets.Count > 0)))
			{
				dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract>();
				dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetAwardsByPPIQueryResultSetDataContract>();
				dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetAwardsByPPIQueryResultSet customResultSet in customResultSets)
				{
					// This resolves to the entity-to-contract award overload above. A null element
					// in the list therefore becomes a null entry in Items rather than being
					// skipped.
					dataContract.Items.Add(Transform(customResultSet));
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Maps an inbox-envelope contract to its entity. There are no conditional or nested
		/// fields, so a non-null contract gives an entity with all six values copied directly.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet customResultSet = null;
			if ((dc != null))
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet();
				customResultSet.ReplyIdentifier = dc.ReplyIdentifier;
				customResultSet.CompanyCode = dc.CompanyCode;
				customResultSet.CommercialName = dc.CommercialName;
				customResultSet.ArrivalDateTime = dc.ArrivalDateTime;
				customResultSet.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
				// ArrivalOrder is copied as is. It is not recomputed, so any ordering the caller
				// relies on comes from the source row.
				customResultSet.ArrivalOrder = dc.ArrivalOrder;
			}
			return customResultSet;
		}

		/// <summary>
		/// Reverse of the envelope mapping above. A null entity gives a null contract.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract();
				dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
				dc.CompanyCode = customResultSet.CompanyCode;
				dc.CommercialName = customResultSet.CommercialName;
				dc.ArrivalDateTime = customResultSet.ArrivalDateTime;
				dc.DisplayPartiesIdentification = customResultSet.DisplayPartiesIdentification;
				dc.ArrivalOrder = customResultSet.ArrivalOrder;
			}
			return dc;
		}

		/// <summary>
		/// Wraps envelope rows for the caller. Row order and the HasMoreEntities flag are kept, and
		/// empty input returns null.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> dataContract = null;
			if ((customResultSets != null && (customResultSets.Count > 0)))
			{
				dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract>();
				dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract>();
				dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet customResultSet in customResultSets)
				{
					dataContract.Items.Add(Transform(customResultSet));
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Maps a comparative-analysis contract to its entity. The internal Id is copied along with
		/// the unique identifiers for the request, budget and budget group.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet customResultSet = null;
			if ((dc != null))
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				customResultSet.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				customResultSet.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				customResultSet.Name = dc.Name;
				customResultSet.State = dc.State;
			}
			return customResultSet;
		}

		/// <summary>
		/// Entity-to-contract counterpart of the comparative-analysis mapping, copying the same
		/// eight fields in the same order.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract Transform(AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet customResultSet)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract dc = null;
			if ((customResultSet != null))
			{
				dc = new AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract();
				dc.Id = customResultSet.Id;
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				dc.BudgetUniqueIdentifier = customResultSet.BudgetUniqueIdentifier;
				dc.BudgetGroupUniqueIdentifier = customResultSet.BudgetGroupUniqueIdentifier;
				dc.Reference = customResultSet.Reference;
				dc.Name = customResultSet.Name;
				dc.State = customResultSet.State;
			}
			return dc;
		}

		/// <summary>
		/// List conversion for comparative-analysis rows, following the same null-on-empty and
		/// paging rules as the other list overloads in this class.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet> customResultSets)
		{
			Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> dataContract = null;
			if ((customResultSets != null && (customResultSets.Count > 0)))
			{
				dataContract = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract>();
				dataContract.Items = new Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Marketplace.Contracts.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract>();
				dataContract.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (AlneDex.Entities.Marketplace.Tendering.GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dataContract.Items.Add(Transform(customResultSet));
				}
			}
			return dataContract;
		}

		/// <summary>
		/// Maps a procurement-contract search row from its contract form to its entity form.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryResultSet Transform(AlneDex.Services.Marketplace.Contracts.Tendering.AssociatedProcurementContractSearchQueryResultSetDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryResultSet customResultSet = null;
			if ((dc != null))
			{
				customResultSet = new AlneDex.Entities.Marketplace.Tendering.AssociatedProcurementContractSearchQueryResultSet();
				customResultSet.Id = dc.Id;
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.Reference = dc.Reference;
				// BaseState here goes through the common library's CommonServiceAdapter rather
				// than an overload on this class, so changes to how that type is mapped belong
				// there.
				customResultSet.BaseState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.BaseState);
				customResultSet.State = dc.State;
				customResultSet.Value = dc.Value;
				// SupplierName and OperationName are assigned only when non-null. Null inputs
				// leave the entity's constructor values in place, while the other string fields
				// are copied even when null.
				if ((dc.SupplierName != null))
				{
					customResultSet.SupplierName = dc.SupplierName;
				}
				if ((dc.OperationName != null))
				{
					customResultSet.OperationName = dc.OperationName;
				}
				customResultSet.BuyerDossierReference = dc.BuyerDossierReference;
				// TotalDecimalPlaces and ProcurementContractCurrencyCode are copied together, so
				// the entity keeps the same precision and currency as the contract it came from.
				customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
				customResultSet.ProcurementContractCurrencyCode = dc.ProcurementContractCurrencyCode;
				customResultSet.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customResultSet.CatalogName = dc.CatalogName;
			}
			return customResultSet;
		}
	}
}
