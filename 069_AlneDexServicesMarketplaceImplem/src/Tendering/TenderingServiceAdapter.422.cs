/*
 * Converts tendering query result sets between entity types and data contract types, in both
 * directions. Each result-set kind has a single-item Transform that returns null for null input
 * and otherwise copies the fields one by one into a new object. Each kind also has list overloads.
 * Entity lists become a CustomListDataContract that keeps the HasMoreEntities flag. Contract lists
 * are handed to TransformDataContractListToCustomList along with the single-item Transform. Which
 * direction runs depends only on the argument's static type, since every method shares the name
 * Transform.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region Transformations To 

		/// <summary>
		/// Turns an entity list into a contract list by mapping each element through the
		/// single-item overload for its type. For example, three results with HasMoreEntities true
		/// give a contract holding three items with HasMoreEntities true.
		/// </summary>
		public static CustomListDataContract<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract> Transform(CustomList<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract> dataContracts = null;

			// Null input and a zero-count list both return null rather than an empty contract, so
			// callers must check the result for null.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSetDataContract>();
				// The flag is carried across so the receiver can still tell whether more entities
				// remain beyond the returned items.
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetRequestExternalIntegrationDataByAmendmentUniqueIndentifierQueryResultSet customResultSet in customResultSets)
				{
					// Items keep the source order because they are appended in the order the list
					// enumerates them.
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}

			return dataContracts;
		}
		#endregion

		#region Transformations From 

		/// <summary>
		/// Maps a received awards contract back to the entity. A null contract gives null.
		/// </summary>
		public static GetAwardsByPPIQueryResultSet Transform(GetAwardsByPPIQueryResultSetDataContract dc)
		{
			GetAwardsByPPIQueryResultSet item = null;

			if (dc != null)
			{
				item = new GetAwardsByPPIQueryResultSet();

				item.UniqueIdentifier = dc.UniqueIdentifier;
				// StateLabel is assigned only when the source value is non-null, so a null label
				// leaves the new object's default in place.
				if (dc.StateLabel != null)
				{
					item.StateLabel = dc.StateLabel;
				}
				// BaseState is not assigned directly. It goes through the Transform overload that
				// matches its type, because the contract and the entity hold it in different
				// forms.
				item.BaseState = Transform(dc.BaseState);
				item.State = dc.State;
				item.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				item.CreateDate = dc.CreateDate;
				item.ApprovalDate = dc.ApprovalDate;
				item.Value = dc.Value;

			}

			return item;
		}

		/// <summary>
		/// Passes the single-item Transform as a method group, which resolves to the overload
		/// taking GetAwardsByPPIQueryResultSetDataContract. The shared helper then applies it to
		/// each contract item.
		/// </summary>
		public static CustomList<GetAwardsByPPIQueryResultSet> Transform(CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetAwardsByPPIQueryResultSet, GetAwardsByPPIQueryResultSetDataContract>(dcs, Transform);
		}
		#endregion
		#region Transformations To 

		/// <summary>
		/// Mirror of the contract-to-entity awards mapping, using the same fields and the same
		/// StateLabel guard. Keep both in step when a field is added.
		/// </summary>
		public static GetAwardsByPPIQueryResultSetDataContract Transform(GetAwardsByPPIQueryResultSet customResultSet)
		{
			GetAwardsByPPIQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new GetAwardsByPPIQueryResultSetDataContract();

				item.UniqueIdentifier = customResultSet.UniqueIdentifier;
				if (customResultSet.StateLabel != null)
				{
					item.StateLabel = customResultSet.StateLabel;
				}
				// Resolves to the BaseState overload for the opposite direction from the one used
				// when reading a contract.
				item.BaseState = Transform(customResultSet.BaseState);
				item.State = customResultSet.State;
				item.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				item.CreateDate = customResultSet.CreateDate;
				item.ApprovalDate = customResultSet.ApprovalDate;
				item.Value = customResultSet.Value;

			}

			return item;
		}

		/// <summary>
		/// Same shape as the other entity-to-contract list methods. Null or empty input returns
		/// null, and HasMoreEntities is preserved.
		/// </summary>
		public static CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract> Transform(CustomList<GetAwardsByPPIQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract> dataContracts = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetAwardsByPPIQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetAwardsByPPIQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetAwardsByPPIQueryResultSet customResultSet in customResultSets)
				{
					// A null element in the source list is added as a null item, because the
					// single-item overload returns null for null.
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}

			return dataContracts;
		}
		#endregion

		#region Transformations From 

		/// <summary>
		/// Maps an inbox envelope contract to its entity with plain field copies and no nested
		/// conversions. A null contract gives null.
		/// </summary>
		public static GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet Transform(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract dc)
		{
			GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet item = null;

			if (dc != null)
			{
				item = new GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet();

				item.ReplyIdentifier = dc.ReplyIdentifier;
				item.CompanyCode = dc.CompanyCode;
				item.CommercialName = dc.CommercialName;
				item.ArrivalDateTime = dc.ArrivalDateTime;
				item.DisplayPartiesIdentification = dc.DisplayPartiesIdentification;
				// ArrivalOrder is copied as-is, so any ordering it expresses passes through
				// without change.
				item.ArrivalOrder = dc.ArrivalOrder;

			}

			return item;
		}

		/// <summary>
		/// Delegates to the shared helper, which uses the envelope single-item overload chosen by
		/// the delegate's parameter type.
		/// </summary>
		public static CustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> Transform(CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet, GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract>(dcs, Transform);
		}
		#endregion
		#region Transformations To 

		/// <summary>
		/// Entity-to-contract copy of the same six envelope fields. Keep it in step with the
		/// opposite mapping.
		/// </summary>
		public static GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract Transform(GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet customResultSet)
		{
			GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract();

				item.ReplyIdentifier = customResultSet.ReplyIdentifier;
				item.CompanyCode = customResultSet.CompanyCode;
				item.CommercialName = customResultSet.CommercialName;
				item.ArrivalDateTime = customResultSet.ArrivalDateTime;
				item.DisplayPartiesIdentification = customResultSet.DisplayPartiesIdentification;
				item.ArrivalOrder = customResultSet.ArrivalOrder;

			}

			return item;
		}

		/// <summary>
		/// Builds the envelope contract list. It returns null for null or zero-count input and
		/// copies HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> Transform(CustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract> dataContracts = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetInboxEnvelopesByRequestUniqueIdentifierWorkspaceDetailQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}

			return dataContracts;
		}
		#endregion

		#region Transformations From 

		/// <summary>
		/// Maps a comparative analysis contract to its entity. Id and the unique, request, budget
		/// and budget group identifiers are all copied, as well as Reference, Name and State.
		/// </summary>
		public static GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet Transform(GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract dc)
		{
			GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet item = null;

			if (dc != null)
			{
				item = new GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet();

				item.Id = dc.Id;
				item.UniqueIdentifier = dc.UniqueIdentifier;
				item.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				item.BudgetUniqueIdentifier = dc.BudgetUniqueIdentifier;
				item.BudgetGroupUniqueIdentifier = dc.BudgetGroupUniqueIdentifier;
				item.Reference = dc.Reference;
				item.Name = dc.Name;
				item.State = dc.State;

			}

			return item;
		}

		/// <summary>
		/// Delegates list conversion to the shared helper, passing the comparative analysis
		/// single-item overload.
		/// </summary>
		public static CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet> Transform(CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet, GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract>(dcs, Transform);
		}
		#endregion
		#region Transformations To 

		/// <summary>
		/// Entity-to-contract copy of the same eight comparative analysis fields, using direct
		/// assignment for all of them.
		/// </summary>
		public static GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract Transform(GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet customResultSet)
		{
			GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract item = null;

			if (customResultSet != null)
			{
				item = new GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract();

				item.Id = customResultSet.Id;
				item.UniqueIdentifier = customResultSet.UniqueIdentifier;
				item.RequestUniqueIdentifier = customResultSet.RequestUniqueIdentifier;
				item.BudgetUniqueIdentifier = customResultSet.BudgetUniqueIdentifier;
				item.BudgetGroupUniqueIdentifier = customResultSet.BudgetGroupUniqueIdentifier;
				item.Reference = customResultSet.Reference;
				item.Name = customResultSet.Name;
				item.State = customResultSet.State;

			}

			return item;
		}

		/// <summary>
		/// Builds the comparative analysis contract list. Null or empty input gives null, and
		/// otherwise every element is converted in order with HasMoreEntities copied.
		/// </summary>
		public static CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract> dataContracts = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dataContracts = new CustomListDataContract<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract>();
				dataContracts.Items = new CustomList<GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSetDataContract>();
				dataContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetComparativeAnalysisByBudgetUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dataContracts.Items.Add(Transform(customResultSet));
				}
			}

			return dataContracts;
		}
		#endregion

	}
}
