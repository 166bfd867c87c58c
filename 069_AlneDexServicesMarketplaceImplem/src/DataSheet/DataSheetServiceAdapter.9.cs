/*
 * Converts data-sheet total values and data-sheet templates between domain entities and the
 * update-shaped data contracts used at the service boundary. Each single-item method returns null
 * for null input; otherwise it builds a new target object and copies fields across. Nullable and
 * reference fields are assigned only when they hold a value, while counters, Id and VersionNumber
 * are copied as they are. The list overloads pass a single-item converter as a method group to
 * shared list helpers. The template conversion calls other Transform overloads of this partial
 * class for its nested selection, total values and template type.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Faults.Contracts;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Configuration;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Entities.Community;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Data;
using AlneDex.Extensions.Enumerations;
using AlneDex.Entities.Marketplace.Request; using AlneDex.Services.Marketplace.Contracts.Request;
using Fenlalio.ReferenceData.Services.Implementation.Common;
using AlneDex.Services.Marketplace.Contracts.DataSheet.Generated;

namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds an update contract from a total-values entity, or returns null when ent is null.
		/// </summary>
		public static DataSheetTotalValuesUpdateDataContract TransformToUpdateAttributeGroup(DataSheetTotalValues ent)
		{
			DataSheetTotalValuesUpdateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new DataSheetTotalValuesUpdateDataContract();

				dataContract.InternalUID = ent.InternalUID;
				// Audit fields are filled by the shared SOAAdapter helper straight after the UID,
				// before any data field is copied.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

				if (ent.LotCode != null)
				{
					dataContract.LotCode = ent.LotCode;
				}

				// A null total is skipped rather than assigned, so the new contract keeps whatever
				// value it starts with for that total.
				if (ent.CostPriceTotal.HasValue)
				{
					dataContract.CostPriceTotal = ent.CostPriceTotal;
				}

				if (ent.CeilingPriceTotal.HasValue)
				{
					dataContract.CeilingPriceTotal = ent.CeilingPriceTotal;
				}

				if (ent.SalesPriceTotal.HasValue)
				{
					dataContract.SalesPriceTotal = ent.SalesPriceTotal;
				}

				if (ent.ReplyPriceTotal.HasValue)
				{
					dataContract.ReplyPriceTotal = ent.ReplyPriceTotal;
				}

				// The question counters are copied without a guard, unlike the nullable totals
				// above.
				dataContract.TotalQuestions = ent.TotalQuestions;

				dataContract.IncompleteQuestions = ent.IncompleteQuestions;

				if (ent.ModelKey != null)
				{
					dataContract.ModelKey = ent.ModelKey;
				}

				// Id is always copied; the nullable reference ids that follow are each copied only
				// when they have a value.
				dataContract.Id = ent.Id;
				if (ent.DataSheetTemplateTotalValuesId.HasValue)
				{
					dataContract.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
				}
				if (ent.EAuctionRequestDataTotalValuesId.HasValue)
				{
					dataContract.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
				}
				if (ent.BudgetDataTotalValuesId.HasValue)
				{
					dataContract.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
				}
				if (ent.BudgetGroupDataTotalValuesId.HasValue)
				{
					dataContract.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
				}
				if (ent.BusinessItemOutlineContainerTotalValuesId.HasValue)
				{
					dataContract.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
				}
				if (ent.BusinessItemOutlineTotalValuesId.HasValue)
				{
					dataContract.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
				}
				if (ent.ReplyDataTotalValuesId.HasValue)
				{
					dataContract.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
				}
				if (ent.NegotiationReplyDataTotalValuesId.HasValue)
				{
					dataContract.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
				}
				if (ent.NegotiationRequestDataTotalValuesId.HasValue)
				{
					dataContract.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
				}
				if (ent.ContractDataTotalValuesId.HasValue)
				{
					dataContract.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
				}
				if (ent.RequestDataTotalValuesId.HasValue)
				{
					dataContract.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
				}
				// The contract carries the entity's VersionNumber unchanged, so the other side
				// receives the same version the entity held.
				dataContract.VersionNumber = ent.VersionNumber;
			}

			return dataContract;
		}

		public static CustomListDataContract<DataSheetTotalValuesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetTotalValues> ents)
		{
			// Overload resolution on the method group picks the single DataSheetTotalValues
			// converter above as the per-item delegate.
			return TransformEntityListToDataContractList<DataSheetTotalValuesUpdateDataContract, DataSheetTotalValues>(ents, TransformToUpdateAttributeGroup);
		}

		/// <summary>
		/// Reverse of the conversion above: rebuilds a total-values entity from an update contract,
		/// or returns null when dc is null.
		/// </summary>
		public static DataSheetTotalValues Transform(DataSheetTotalValuesUpdateDataContract dc)
		{
			DataSheetTotalValues ent = null;

			if (dc != null)
			{
				ent = new DataSheetTotalValues();

				ent.InternalUID = dc.InternalUID;
				// The MarkOld decision uses dc.Id, not ent.Id, and happens before any field is
				// set. For example, dc.Id of 15 calls MarkOld, while 0 or a negative Id leaves the
				// entity in its freshly constructed state.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// Null or empty-valued fields in the contract are skipped, so they never overwrite
				// what the new entity starts with.
				if (dc.LotCode != null)
				{
					ent.LotCode = dc.LotCode;
				}

				if (dc.CostPriceTotal.HasValue)
				{
					ent.CostPriceTotal = dc.CostPriceTotal;
				}

				if (dc.CeilingPriceTotal.HasValue)
				{
					ent.CeilingPriceTotal = dc.CeilingPriceTotal;
				}

				if (dc.SalesPriceTotal.HasValue)
				{
					ent.SalesPriceTotal = dc.SalesPriceTotal;
				}

				if (dc.ReplyPriceTotal.HasValue)
				{
					ent.ReplyPriceTotal = dc.ReplyPriceTotal;
				}

				ent.TotalQuestions = dc.TotalQuestions;

				ent.IncompleteQuestions = dc.IncompleteQuestions;

				if (dc.ModelKey != null)
				{
					ent.ModelKey = dc.ModelKey;
				}

				// Id is assigned here, after the MarkOld check, and is copied even when it is 0.
				ent.Id = dc.Id;
				if (dc.DataSheetTemplateTotalValuesId.HasValue)
				{
					ent.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
				}
				if (dc.EAuctionRequestDataTotalValuesId.HasValue)
				{
					ent.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
				}
				if (dc.BudgetDataTotalValuesId.HasValue)
				{
					ent.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
				}
				if (dc.BudgetGroupDataTotalValuesId.HasValue)
				{
					ent.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
				}
				if (dc.BusinessItemOutlineContainerTotalValuesId.HasValue)
				{
					ent.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
				}
				if (dc.BusinessItemOutlineTotalValuesId.HasValue)
				{
					ent.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
				}
				if (dc.ReplyDataTotalValuesId.HasValue)
				{
					ent.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
				}
				if (dc.NegotiationReplyDataTotalValuesId.HasValue)
				{
					ent.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
				}
				if (dc.NegotiationRequestDataTotalValuesId.HasValue)
				{
					ent.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
				}
				if (dc.ContractDataTotalValuesId.HasValue)
				{
					ent.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
				}
				if (dc.RequestDataTotalValuesId.HasValue)
				{
					ent.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
				}
				// VersionNumber comes straight from the contract, so the entity keeps the version
				// the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		public static EntityList<DataSheetTotalValues> Transform(CustomListDataContract<DataSheetTotalValuesUpdateDataContract> dcs)
		{
			// Uses the single-contract Transform above for each element of the contract list.
			return TransformDataContractListToEntityList<DataSheetTotalValues, DataSheetTotalValuesUpdateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds an update contract from a data-sheet template, or returns null when ent is null;
		/// nested objects are converted by other Transform overloads.
		/// </summary>
		public static DataSheetTemplateUpdateDataContract TransformToUpdateAttributeGroup(DataSheetTemplate ent)
		{
			DataSheetTemplateUpdateDataContract dataContract = null;

			if (ent != null)
			{
				dataContract = new DataSheetTemplateUpdateDataContract();

				dataContract.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dataContract);

				dataContract.Id = ent.Id;
				// ActivationState is always converted through CommonServiceAdapter, with no null
				// check in this method.
				dataContract.ActivationState = CommonServiceAdapter.Transform(ent.ActivationState);

				// Name is copied even when null, unlike Description just below.
				dataContract.Name = ent.Name;

				if (ent.Description != null)
				{
					dataContract.Description = ent.Description;
				}

				if (ent.HasAmendmentIconography.HasValue)
				{
					dataContract.HasAmendmentIconography = ent.HasAmendmentIconography;
				}

				if (ent.DataSheetSelection != null)
				{
					// The nested selection is converted only when present, so a template without
					// one leaves DataSheetSelection unset.
					dataContract.DataSheetSelection = Transform(ent.DataSheetSelection);
				}

				// All five question counters are copied unconditionally, whatever their values.
				dataContract.TotalQuestions = ent.TotalQuestions;

				dataContract.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;

				dataContract.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;

				dataContract.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;

				dataContract.TotalPriceListQuestions = ent.TotalPriceListQuestions;

				if (ent.TotalValues != null)
				{
					// Nested total values are converted only when present; a null TotalValues
					// leaves the contract field unset.
					dataContract.TotalValues = Transform(ent.TotalValues);
				}

				if (ent.TemplateType.HasValue)
				{
					// TemplateType is nullable and goes through a Transform overload only when it
					// has a value.
					dataContract.TemplateType = Transform(ent.TemplateType);
				}

				// UniqueIdentifier and VersionNumber are copied without checks.
				dataContract.UniqueIdentifier = ent.UniqueIdentifier;
				dataContract.VersionNumber = ent.VersionNumber;
			}

			return dataContract;
		}

		public static CustomListDataContract<DataSheetTemplateUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<DataSheetTemplate> ents)
		{
			// Overload resolution on the method group picks the single DataSheetTemplate converter
			// above as the per-item delegate.
			return TransformEntityListToDataContractList<DataSheetTemplateUpdateDataContract, DataSheetTemplate>(ents, TransformToUpdateAttributeGroup);
		}
	}
}
