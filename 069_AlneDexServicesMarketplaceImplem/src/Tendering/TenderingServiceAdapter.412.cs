/*
 * Converts tendering query result sets to and from the data contracts used by the service layer.
 * The first result set is converted only toward its contract; the other three are converted both
 * ways. Each single-item Transform returns null for a null input and otherwise copies fields onto
 * a new object. Lists going toward contracts are built inline and keep the HasMoreEntities paging
 * flag, while lists coming from contracts are handed to a base-class helper that receives the
 * single-item overload as its converter. Nested values such as BaseState, DocumentType and
 * EventType go through further Transform overloads, picked by argument type, rather than being
 * assigned directly.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  /// <summary> 
  ///   <para>Use to transform entities/business entities into contract data contracts and
  ///   vice-versa.</para> 
  ///   <para>The specific implementation type cannot be overriden. If the transformation
  ///   logic needs to be extended, this can be done by editing in the
  ///   custom part of the class.</para>
  /// </summary>   
  /// <version>0.0 - 13/4/2011</version> 
	public partial class TenderingServiceAdapter: ServiceAdapterBase 
	{
		/// <summary>
		/// Unlike the other mappings here, each of the six fields is copied only when the source
		/// value is non-null. A null source field is skipped, so the contract keeps whatever value
		/// its constructor leaves in that property.
		/// </summary>
		public static GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform(GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet)
		{
			GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract dc = null;
			// A null result set gives a null contract, not an empty one, so callers must check the
			// return value for null.
			if (customResultSet != null)
			{
				dc = new GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract();
				if (customResultSet.ReplyIdentifier != null)
				{
					dc.ReplyIdentifier = customResultSet.ReplyIdentifier;
				}
				if (customResultSet.ReplyAnalysisIdentifier != null)
				{
					dc.ReplyAnalysisIdentifier = customResultSet.ReplyAnalysisIdentifier;
				}
				if (customResultSet.EffectiveOpeningDate != null)
				{
					dc.EffectiveOpeningDate = customResultSet.EffectiveOpeningDate;
				}
				if (customResultSet.ArrivalDatetime != null)
				{
					dc.ArrivalDatetime = customResultSet.ArrivalDatetime;
				}
				if (customResultSet.InvalidatedByAmendment != null)
				{
					dc.InvalidatedByAmendment = customResultSet.InvalidatedByAmendment;
				}
				if (customResultSet.AssessmentState != null)
				{
					dc.AssessmentState = customResultSet.AssessmentState;
				}
			}
			return dc;
		}

		/// <summary>
		/// A null list and a list with zero items both give null, so a caller cannot tell them
		/// apart by the result. For example, three result sets with HasMoreEntities set to true
		/// give a contract holding three converted items, with HasMoreEntities also true.
		/// </summary>
		public static CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform(CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// Copying the paging flag lets the client know that more rows exist beyond this
				// page, even though only the items in the list are converted.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				// Each element goes through the single-item overload above, so a null element adds
				// a null entry and keeps the item count and order unchanged.
				foreach (GetOperationsSupportInboxEnvelopeInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Every field is assigned without a null check, so null values in the contract overwrite
		/// the entity's defaults. This differs from the conditional copying in the first mapping.
		/// </summary>
		public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract dc)
		{
			GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.ProcurementContractUniqueIdentifier = dc.ProcurementContractUniqueIdentifier;
				customResultSet.AwardedCompany = dc.AwardedCompany;
				customResultSet.AwardedCompanyCode = dc.AwardedCompanyCode;
				customResultSet.ContractValue = dc.ContractValue;
				customResultSet.TotalDecimalPlaces = dc.TotalDecimalPlaces;
				customResultSet.SalesContractCurrency = dc.SalesContractCurrency;
				customResultSet.DocumentId = dc.DocumentId;
				customResultSet.State = dc.State;
				// BaseState goes through another Transform overload, picked by its type, instead
				// of being assigned directly. Its conversion therefore follows that overload's
				// null handling.
				customResultSet.BaseState = Transform(dc.BaseState);
			}
			return customResultSet;
		}

		public static CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet> Transform(CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> dcs)
		{
			// The method group Transform binds to the overload whose signature matches the
			// converter the helper expects, here the single-item contract-to-result-set mapping
			// above. Null and empty input handling is left to the helper.
			return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity mapping field for field. A property added to one
		/// direction needs the same line in the other, or round trips will lose it.
		/// </summary>
		public static GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract Transform(GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet)
		{
			GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.ProcurementContractUniqueIdentifier = customResultSet.ProcurementContractUniqueIdentifier;
				dc.AwardedCompany = customResultSet.AwardedCompany;
				dc.AwardedCompanyCode = customResultSet.AwardedCompanyCode;
				dc.ContractValue = customResultSet.ContractValue;
				dc.TotalDecimalPlaces = customResultSet.TotalDecimalPlaces;
				dc.SalesContractCurrency = customResultSet.SalesContractCurrency;
				dc.DocumentId = customResultSet.DocumentId;
				dc.State = customResultSet.State;
				// BaseState takes the reverse overload, mirroring the conversion in the opposite
				// direction.
				dc.BaseState = Transform(customResultSet.BaseState);
			}
			return dc;
		}

		/// <summary>
		/// Follows the same rules as the other entity-to-contract list conversion: null for a null
		/// or empty input, the paging flag copied, and one converted entry per element in order.
		/// </summary>
		public static CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> Transform(CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GetSalesContractsByRequestUniqueIdentifierForContractNoticeQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// Only the two flags are carried across, and they are copied as they stand without checks.
		/// </summary>
		public static HasContractsOrModificationsNotFinishedByPPIQueryResultSet Transform(HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract dc)
		{
			HasContractsOrModificationsNotFinishedByPPIQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new HasContractsOrModificationsNotFinishedByPPIQueryResultSet();
				customResultSet.HasContractNotFinished = dc.HasContractNotFinished;
				customResultSet.HasModificationNotFinished = dc.HasModificationNotFinished;
			}
			return customResultSet;
		}

		public static CustomList<HasContractsOrModificationsNotFinishedByPPIQueryResultSet> Transform(CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract> dcs)
		{
			// Passes the single-item overload to the base helper in the same way as the other
			// contract-to-entity list conversions.
			return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// The reverse of the flag mapping above, copying the same two flags in the same order.
		/// </summary>
		public static HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract Transform(HasContractsOrModificationsNotFinishedByPPIQueryResultSet customResultSet)
		{
			HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract();
				dc.HasContractNotFinished = customResultSet.HasContractNotFinished;
				dc.HasModificationNotFinished = customResultSet.HasModificationNotFinished;
			}
			return dc;
		}

		/// <summary>
		/// Returns null when the list is null or empty; otherwise it converts each element with the
		/// single-item overload and keeps HasMoreEntities.
		/// </summary>
		public static CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract> Transform(CustomList<HasContractsOrModificationsNotFinishedByPPIQueryResultSet> customResultSets)
		{
			CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract>();
				dcs.Items = new CustomList<HasContractsOrModificationsNotFinishedByPPIQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (HasContractsOrModificationsNotFinishedByPPIQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

		/// <summary>
		/// DocumentType and EventType are converted by the Vortalreceiver adapter's Transform
		/// overloads, and the remaining fields are assigned directly. A change to those nested
		/// types therefore needs the matching overloads in that adapter.
		/// </summary>
		public static GeneralReceiptSearchQueryResultSet Transform(GeneralReceiptSearchQueryResultSetDataContract dc)
		{
			GeneralReceiptSearchQueryResultSet customResultSet = null;
			if (dc != null)
			{
				customResultSet = new GeneralReceiptSearchQueryResultSet();
				customResultSet.UniqueIdentifier = dc.UniqueIdentifier;
				customResultSet.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.DocumentType);
				customResultSet.DocumentDescription = dc.DocumentDescription;
				customResultSet.CreatedDate = dc.CreatedDate;
				customResultSet.DocumentReference = dc.DocumentReference;
				customResultSet.EventType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(dc.EventType);
				customResultSet.ReceiptId = dc.ReceiptId;
				customResultSet.UserCreator = dc.UserCreator;
				customResultSet.CompanyCreator = dc.CompanyCreator;
				customResultSet.CompanyDestination = dc.CompanyDestination;
			}
			return customResultSet;
		}

		public static CustomList<GeneralReceiptSearchQueryResultSet> Transform(CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract> dcs)
		{
			// The method group resolves to the single-item contract-to-result-set overload for the
			// helper's converter.
			return ServiceAdapterBase.TransformDataContractListToCustomList(dcs, Transform);
		}

		/// <summary>
		/// Mirrors the contract-to-entity receipt mapping, sending DocumentType and EventType back
		/// through the Vortalreceiver adapter's reverse overloads.
		/// </summary>
		public static GeneralReceiptSearchQueryResultSetDataContract Transform(GeneralReceiptSearchQueryResultSet customResultSet)
		{
			GeneralReceiptSearchQueryResultSetDataContract dc = null;
			if (customResultSet != null)
			{
				dc = new GeneralReceiptSearchQueryResultSetDataContract();
				dc.UniqueIdentifier = customResultSet.UniqueIdentifier;
				dc.DocumentType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(customResultSet.DocumentType);
				dc.DocumentDescription = customResultSet.DocumentDescription;
				dc.CreatedDate = customResultSet.CreatedDate;
				dc.DocumentReference = customResultSet.DocumentReference;
				dc.EventType = Fenlalio.CommonLibrary.Services.Implementation.Vortalreceiver.VortalreceiverServiceAdapter.Transform(customResultSet.EventType);
				dc.ReceiptId = customResultSet.ReceiptId;
				dc.UserCreator = customResultSet.UserCreator;
				dc.CompanyCreator = customResultSet.CompanyCreator;
				dc.CompanyDestination = customResultSet.CompanyDestination;
			}
			return dc;
		}

		/// <summary>
		/// Returns null for a null or empty list; otherwise it keeps the paging flag and converts
		/// each receipt in order with the single-item overload.
		/// </summary>
		public static CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract> Transform(CustomList<GeneralReceiptSearchQueryResultSet> customResultSets)
		{
			CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract> dcs = null;
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GeneralReceiptSearchQueryResultSetDataContract>();
				dcs.Items = new CustomList<GeneralReceiptSearchQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach (GeneralReceiptSearchQueryResultSet customResultSet in customResultSets)
				{
					dcs.Items.Add(Transform(customResultSet));
				}
			}
			return dcs;
		}

	}
}
