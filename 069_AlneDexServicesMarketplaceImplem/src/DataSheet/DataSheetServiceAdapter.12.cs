/*
 * Converts data-sheet entities to and from their service data contracts, and turns request
 * messages into business transaction inputs. Each single-item converter returns null for null
 * input, otherwise builds a fresh object, copies InternalUID first and then the fields one by one.
 * Contract-to-entity converters call MarkOld when Id is positive and leave the entity as
 * constructed otherwise. List overloads hand their single-item converter to base-class helpers,
 * which apply it to each element. Request-message converters create the input object and pass it
 * to a matching Fill overload, which may call the list converters in turn.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Resources;
using Fenlalio.CommonLibrary.SOA.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Entities.Marketplace.DataSheet.BusinessTransactions;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.PaymentGateway.Services.Contracts.BusinessTransactions;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		#region Data Sheet Selection

		public static DataSheetSelection Transform(DataSheetSelectionUpdateDataContract dc)
		{
			DataSheetSelection result = null;
			if (dc != null)
				{
				result = new DataSheetSelection();
				result.InternalUID = dc.InternalUID;

				// A positive Id gets MarkOld before any field is set, e.g. Id 17; Id 0 or below
				// skips it, though Id is still copied further down either way.
				if (dc.Id > 0) result.MarkOld();

				// Items is replaced only when the contract carries a list, so a null Items leaves
				// whatever the new entity already holds; the overload used is picked by the type
				// of dc.Items.
				if (dc.Items != null) result.Items = Transform(dc.Items);
				result.Id = dc.Id;
				// Each nullable parent-link id is assigned only when it has a value, so a null in
				// the contract never overwrites the entity's own value; several links may be set
				// at once, since nothing here enforces exactly one.
				if (dc.DataSheetTemplateDataSheetSelectionId.HasValue) result.DataSheetTemplateDataSheetSelectionId = dc.DataSheetTemplateDataSheetSelectionId;
				if (dc.EAuctionRequestDataDataSheetSelectionId.HasValue) result.EAuctionRequestDataDataSheetSelectionId = dc.EAuctionRequestDataDataSheetSelectionId;
				if (dc.BudgetDataDataSheetSelectionId.HasValue) result.BudgetDataDataSheetSelectionId = dc.BudgetDataDataSheetSelectionId;
				if (dc.BudgetGroupDataDataSheetSelectionId.HasValue) result.BudgetGroupDataDataSheetSelectionId = dc.BudgetGroupDataDataSheetSelectionId;
				if (dc.ReplyDataDataSheetSelectionId.HasValue) result.ReplyDataDataSheetSelectionId = dc.ReplyDataDataSheetSelectionId;
				if (dc.NegotiationReplyDataDataSheetSelectionId.HasValue) result.NegotiationReplyDataDataSheetSelectionId = dc.NegotiationReplyDataDataSheetSelectionId;
				if (dc.NegotiationRequestDataDataSheetSelectionId.HasValue) result.NegotiationRequestDataDataSheetSelectionId = dc.NegotiationRequestDataDataSheetSelectionId;
				if (dc.ContractDataDataSheetSelectionId.HasValue) result.ContractDataDataSheetSelectionId = dc.ContractDataDataSheetSelectionId;
				if (dc.RequestDataDataSheetSelectionId.HasValue) result.RequestDataDataSheetSelectionId = dc.RequestDataDataSheetSelectionId;
				result.VersionNumber = dc.VersionNumber;
				}
			return result;
		}

		public static EntityList<DataSheetSelection> Transform(CustomListDataContract<DataSheetSelectionUpdateDataContract> dcs)
		{
			// The Transform method group binds to the single-item overload above through the
			// delegate type the helper takes, so overload resolution decides which converter runs
			// per element.
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region Data Sheet Division LotInformation

		public static DataSheetDivisionLotInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDivisionLotInformation ent)
		{
			DataSheetDivisionLotInformationUpdateDataContract result = null;
			if (ent != null)
				{
				result = new DataSheetDivisionLotInformationUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				// Audit fields are copied by SOAAdapter from the entity before the lot-specific
				// fields are filled in.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.Name = ent.Name;
				result.Identifier = ent.Identifier;
				// The four question counters are copied only when set, leaving the contract's
				// default for any counter the entity has as null.
				if (ent.TotalQuestions.HasValue) result.TotalQuestions = ent.TotalQuestions;
				if (ent.TotalReadyToSendQuestions.HasValue) result.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				if (ent.TotalReadyToSubmitQuestions.HasValue) result.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				if (ent.TotalIncompleteQuestions.HasValue) result.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				result.IsFiltered = ent.IsFiltered;
				result.Id = ent.Id;
				result.VersionNumber = ent.VersionNumber;
				}
			return result;
		}

		public static CustomListDataContract<DataSheetDivisionLotInformationUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetDivisionLotInformation> ents)
		{
			return TransformEntityListToDataContractList<DataSheetDivisionLotInformationUpdateDataContract, DataSheetDivisionLotInformation>(ents, TransformToUpdateAttributeGroup);
		}

		public static DataSheetDivisionLotInformation Transform(DataSheetDivisionLotInformationUpdateDataContract dc)
		{
			DataSheetDivisionLotInformation result = null;
			if (dc != null)
				{
				result = new DataSheetDivisionLotInformation();
				result.InternalUID = dc.InternalUID;

				// Same rule as for selections: a positive Id calls MarkOld, a zero Id leaves a new
				// entity.
				if (dc.Id > 0) result.MarkOld();

				result.Name = dc.Name;
				result.Identifier = dc.Identifier;
				if (dc.TotalQuestions.HasValue) result.TotalQuestions = dc.TotalQuestions;
				if (dc.TotalReadyToSendQuestions.HasValue) result.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				if (dc.TotalReadyToSubmitQuestions.HasValue) result.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				if (dc.TotalIncompleteQuestions.HasValue) result.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				result.IsFiltered = dc.IsFiltered;
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
				}
			return result;
		}

		public static EntityList<DataSheetDivisionLotInformation> Transform(CustomListDataContract<DataSheetDivisionLotInformationUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region Data Sheet Document Information

		public static DataSheetDocumentInformationCreateDataContract TransformToCreateAttributeGroup(DataSheetDocumentInformation ent)
		{
			DataSheetDocumentInformationCreateDataContract result = null;
			if (ent != null)
				{
				result = new DataSheetDocumentInformationCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				result.FileName = ent.FileName;
				result.FileId = ent.FileId;
				result.Size = ent.Size;
				result.UploadedDateTime = ent.UploadedDateTime;
				result.Hash = ent.Hash;
				// Hash is always copied, but HashSha1 only when non-null, so a missing SHA-1 value
				// keeps the contract's default.
				if (ent.HashSha1 != null) result.HashSha1 = ent.HashSha1;
				result.Id = ent.Id;
				}
			return result;
		}

		public static CustomListDataContract<DataSheetDocumentInformationCreateDataContract> TransformToCreateAttributeGroup(CustomList<DataSheetDocumentInformation> ents)
		{
			return TransformEntityListToDataContractList<DataSheetDocumentInformationCreateDataContract, DataSheetDocumentInformation>(ents, TransformToCreateAttributeGroup);
		}

		public static DataSheetDocumentInformation Transform(DataSheetDocumentInformationCreateDataContract dc)
		{
			DataSheetDocumentInformation result = null;
			if (dc != null)
				{
				result = new DataSheetDocumentInformation();
				result.InternalUID = dc.InternalUID;

				// MarkOld here follows the same positive-Id rule as the other contract-to-entity
				// converters.
				if (dc.Id > 0) result.MarkOld();

				result.FileName = dc.FileName;
				result.FileId = dc.FileId;
				result.Size = dc.Size;
				result.UploadedDateTime = dc.UploadedDateTime;
				result.Hash = dc.Hash;
				if (dc.HashSha1 != null) result.HashSha1 = dc.HashSha1;
				result.Id = dc.Id;
				}
			return result;
		}

		public static EntityList<DataSheetDocumentInformation> Transform(CustomListDataContract<DataSheetDocumentInformationCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, Transform);
		}

		#endregion

		#region Request Messages

		//CUDDataSheetAnswerViewModel
		public static CUDDataSheetAnswerViewModelBusinessTransactionInput Transform(CUDDataSheetAnswerViewModelRequestMessage dc)
		{
			CUDDataSheetAnswerViewModelBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CUDDataSheetAnswerViewModelBusinessTransactionInput();
				// Fill does all the copying; the null check above keeps a null message from ever
				// reaching it.
				Fill(result, dc);
			}
			return result;
		}

		//CUDDataSheetAnswerViewModel
		public static void Fill(CUDDataSheetAnswerViewModelBusinessTransactionInput btInput, CUDDataSheetAnswerViewModelRequestMessage dc)
		{
			// Fill dereferences dc with no check of its own, so callers must pass a non-null
			// message, as Transform does; each of the three lists is set only when present and
			// otherwise left unset.
			if (dc.EntitiesToCreate != null)
			{
				// The list converter's result is cast to CustomList<DataSheetAnswerViewModel>; if
				// the returned object is not that type the cast throws InvalidCastException at
				// runtime.
				btInput.EntitiesToCreate = (CustomList<DataSheetAnswerViewModel>)Transform(dc.EntitiesToCreate);
			}
			if (dc.EntitiesToUpdate != null)
			{
				btInput.EntitiesToUpdate = (CustomList<DataSheetAnswerViewModel>)Transform(dc.EntitiesToUpdate);
			}
			if (dc.EntitiesToDelete != null)
			{
				// Deletions are passed on as the raw Items of the contract list, with no per-item
				// conversion, unlike creates and updates.
				btInput.EntitiesToDelete =
					dc.EntitiesToDelete != null ?
					dc.EntitiesToDelete.Items : null;
			}
		}

		//DataSheetTemplateIndexedSearch
		public static DataSheetTemplateIndexedSearchBusinessTransactionInput Transform(DataSheetTemplateIndexedSearchRequestMessage dc)
		{
			DataSheetTemplateIndexedSearchBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new DataSheetTemplateIndexedSearchBusinessTransactionInput();
				Fill(result, dc);
			}
			return result;
		}

		//DataSheetTemplateIndexedSearch
		public static void Fill(DataSheetTemplateIndexedSearchBusinessTransactionInput btInput, DataSheetTemplateIndexedSearchRequestMessage dc)
		{
			// QueryParameters goes through the Transform overload matching its type, with no null
			// check here, so the input always gets whatever that overload returns.
			btInput.QueryParameters = Transform(dc.QueryParameters);
		}

		//PriceList
		public static CUDPriceListScreenConfigurationBusinessTransactionInput Transform(CUDPriceListScreenConfigurationRequestMessage dc)
		{
			CUDPriceListScreenConfigurationBusinessTransactionInput result = null;
			if (dc != null)
			{
				result = new CUDPriceListScreenConfigurationBusinessTransactionInput();
				// The Fill overload is chosen by the argument types, so this message needs its own
				// Fill taking CUDPriceListScreenConfigurationBusinessTransactionInput and the
				// request message.
				Fill(result, dc);
			}
			return result;
		}

		#endregion
	}
}
