/*
 * Converts DataSheet totals, division question counts and division information between persistence
 * entities and service data contracts. Each Transform overload returns null for a null argument;
 * otherwise it builds a new target and copies fields one by one. Nullable and reference fields are
 * copied only when the source has a value, so an absent source value leaves the new target's
 * default in place. Entity-to-contract overloads copy audit fields through SOAAdapter, while
 * contract-to-entity overloads call MarkOld for positive Ids and carry VersionNumber across.
 * Nested objects are converted by calling another Transform overload, which the compiler picks
 * from the argument's static type.
 */
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Common;
	using AlneDex.Entities.Marketplace;


	public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a DataSheetTotalValuesDataContract from the entity, or returns null when the
		/// entity is null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues ent)
		{
			AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract item = null;

			if (ent != null)
			{
				item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract();
				item.InternalUID = ent.InternalUID;

				// Audit fields are copied before the business fields, right after the contract is
				// created. The reverse overload does not copy audit fields back onto the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, item);

				// The null and HasValue guards skip the assignment instead of writing null. For
				// example, a null LotCode keeps whatever the new contract starts with.
				if (ent.LotCode != null) 
				{
					item.LotCode = ent.LotCode;
				}

				if (ent.CostPriceTotal.HasValue) 
				{
					item.CostPriceTotal = ent.CostPriceTotal;
				}

				if (ent.CeilingPriceTotal.HasValue) 
				{
					item.CeilingPriceTotal = ent.CeilingPriceTotal;
				}

				if (ent.SalesPriceTotal.HasValue) 
				{
					item.SalesPriceTotal = ent.SalesPriceTotal;
				}

				if (ent.ReplyPriceTotal.HasValue) 
				{
					item.ReplyPriceTotal = ent.ReplyPriceTotal;
				}
				// The question counters and Id are assigned without a guard, so they are always
				// copied.
				item.TotalQuestions = ent.TotalQuestions;

				item.IncompleteQuestions = ent.IncompleteQuestions;

				if (ent.ModelKey != null) 
				{
					item.ModelKey = ent.ModelKey;
				}
				item.Id = ent.Id;

				// Each link Id below is optional and is copied only when the entity holds a value.
				// This keeps unset links unset on the contract.
				if (ent.DataSheetTemplateTotalValuesId.HasValue) 
				{
					item.DataSheetTemplateTotalValuesId = ent.DataSheetTemplateTotalValuesId;
				}

				if (ent.EAuctionRequestDataTotalValuesId.HasValue) 
				{
					item.EAuctionRequestDataTotalValuesId = ent.EAuctionRequestDataTotalValuesId;
				}

				if (ent.BudgetDataTotalValuesId.HasValue) 
				{
					item.BudgetDataTotalValuesId = ent.BudgetDataTotalValuesId;
				}

				if (ent.BudgetGroupDataTotalValuesId.HasValue) 
				{
					item.BudgetGroupDataTotalValuesId = ent.BudgetGroupDataTotalValuesId;
				}

				if (ent.BusinessItemOutlineContainerTotalValuesId.HasValue) 
				{
					item.BusinessItemOutlineContainerTotalValuesId = ent.BusinessItemOutlineContainerTotalValuesId;
				}

				if (ent.BusinessItemOutlineTotalValuesId.HasValue) 
				{
					item.BusinessItemOutlineTotalValuesId = ent.BusinessItemOutlineTotalValuesId;
				}

				if (ent.ReplyDataTotalValuesId.HasValue) 
				{
					item.ReplyDataTotalValuesId = ent.ReplyDataTotalValuesId;
				}

				if (ent.NegotiationReplyDataTotalValuesId.HasValue) 
				{
					item.NegotiationReplyDataTotalValuesId = ent.NegotiationReplyDataTotalValuesId;
				}

				if (ent.NegotiationRequestDataTotalValuesId.HasValue) 
				{
					item.NegotiationRequestDataTotalValuesId = ent.NegotiationRequestDataTotalValuesId;
				}

				if (ent.ContractDataTotalValuesId.HasValue) 
				{
					item.ContractDataTotalValuesId = ent.ContractDataTotalValuesId;
				}

				if (ent.RequestDataTotalValuesId.HasValue) 
				{
					item.RequestDataTotalValuesId = ent.RequestDataTotalValuesId;
				}
			}

			return item;
		}

		/// <summary>
		/// Builds a DataSheetTotalValues entity from the contract, or returns null when the
		/// contract is null.
		/// </summary>
		public static AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesDataContract dc)
		{
			AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues item = null;

			if (dc != null)
			{
				item = new AlneDex.Entities.Marketplace.DataSheet.DataSheetTotalValues();
				item.InternalUID = dc.InternalUID;

				// A positive Id marks the entity as already stored. For example, Id 42 calls
				// MarkOld, while Id 0 or a negative Id leaves the entity in whatever state its
				// constructor gives it. The test reads dc.Id, so it does not depend on item.Id
				// being assigned later.
				if(dc.Id > 0)
				{
					item.MarkOld();
				}

				if (dc.LotCode != null) 
				{
					item.LotCode = dc.LotCode;
				}

				if (dc.CostPriceTotal.HasValue) 
				{
					item.CostPriceTotal = dc.CostPriceTotal;
				}

				if (dc.CeilingPriceTotal.HasValue) 
				{
					item.CeilingPriceTotal = dc.CeilingPriceTotal;
				}

				if (dc.SalesPriceTotal.HasValue) 
				{
					item.SalesPriceTotal = dc.SalesPriceTotal;
				}

				if (dc.ReplyPriceTotal.HasValue) 
				{
					item.ReplyPriceTotal = dc.ReplyPriceTotal;
				}
				item.TotalQuestions = dc.TotalQuestions;

				item.IncompleteQuestions = dc.IncompleteQuestions;

				if (dc.ModelKey != null) 
				{
					item.ModelKey = dc.ModelKey;
				}
				// Id is copied after the MarkOld decision, and the result is the same because only
				// the contract's Id is checked.
				item.Id = dc.Id;

				if (dc.DataSheetTemplateTotalValuesId.HasValue) 
				{
					item.DataSheetTemplateTotalValuesId = dc.DataSheetTemplateTotalValuesId;
				}

				if (dc.EAuctionRequestDataTotalValuesId.HasValue) 
				{
					item.EAuctionRequestDataTotalValuesId = dc.EAuctionRequestDataTotalValuesId;
				}

				if (dc.BudgetDataTotalValuesId.HasValue) 
				{
					item.BudgetDataTotalValuesId = dc.BudgetDataTotalValuesId;
				}

				if (dc.BudgetGroupDataTotalValuesId.HasValue) 
				{
					item.BudgetGroupDataTotalValuesId = dc.BudgetGroupDataTotalValuesId;
				}

				if (dc.BusinessItemOutlineContainerTotalValuesId.HasValue) 
				{
					item.BusinessItemOutlineContainerTotalValuesId = dc.BusinessItemOutlineContainerTotalValuesId;
				}

				if (dc.BusinessItemOutlineTotalValuesId.HasValue) 
				{
					item.BusinessItemOutlineTotalValuesId = dc.BusinessItemOutlineTotalValuesId;
				}

				if (dc.ReplyDataTotalValuesId.HasValue) 
				{
					item.ReplyDataTotalValuesId = dc.ReplyDataTotalValuesId;
				}

				if (dc.NegotiationReplyDataTotalValuesId.HasValue) 
				{
					item.NegotiationReplyDataTotalValuesId = dc.NegotiationReplyDataTotalValuesId;
				}

				if (dc.NegotiationRequestDataTotalValuesId.HasValue) 
				{
					item.NegotiationRequestDataTotalValuesId = dc.NegotiationRequestDataTotalValuesId;
				}

				if (dc.ContractDataTotalValuesId.HasValue) 
				{
					item.ContractDataTotalValuesId = dc.ContractDataTotalValuesId;
				}

				if (dc.RequestDataTotalValuesId.HasValue) 
				{
					item.RequestDataTotalValuesId = dc.RequestDataTotalValuesId;
				}
				// VersionNumber moves only from contract to entity; the entity-to-contract
				// overload above does not set it on the contract.
				item.VersionNumber = dc.VersionNumber;
			}

			return item;
		}

		/// <summary>
		/// Builds a DataSheetDivisionQuestionsInformationDataContract from the entity, or returns
		/// null when the entity is null. Here all four counters are nullable and copied only when
		/// present, unlike the totals overload where the counters are copied directly.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation ent)
		{
			AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract item = null;

			if (ent != null)
			{
				item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract();
				item.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, item);

				if (ent.TotalQuestions.HasValue) 
				{
					item.TotalQuestions = ent.TotalQuestions;
				}

				if (ent.TotalReadyToSendQuestions.HasValue) 
				{
					item.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				}

				if (ent.TotalReadyToSubmitQuestions.HasValue) 
				{
					item.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				}

				if (ent.TotalIncompleteQuestions.HasValue) 
				{
					item.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				}

				if (ent.LotsInformation != null) 
				{
					// The lot information is converted by the Transform overload that matches its
					// static type. The guard means a null keeps the contract's default rather than
					// an explicit null.
					item.LotsInformation = Transform(ent.LotsInformation);
				}
				item.Id = ent.Id;
			}

			return item;
		}

		/// <summary>
		/// Builds the questions-information entity from its contract, or returns null when the
		/// contract is null. It follows the same MarkOld rule as the totals overload: a positive Id
		/// marks the entity old.
		/// </summary>
		public static AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation Transform(AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionQuestionsInformationDataContract dc)
		{
			AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation item = null;

			if (dc != null)
			{
				item = new AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionQuestionsInformation();
				item.InternalUID = dc.InternalUID;

				if(dc.Id > 0)
				{
					item.MarkOld();
				}

				if (dc.TotalQuestions.HasValue) 
				{
					item.TotalQuestions = dc.TotalQuestions;
				}

				if (dc.TotalReadyToSendQuestions.HasValue) 
				{
					item.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				}

				if (dc.TotalReadyToSubmitQuestions.HasValue) 
				{
					item.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				}

				if (dc.TotalIncompleteQuestions.HasValue) 
				{
					item.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				}

				if (dc.LotsInformation != null) 
				{
					item.LotsInformation = Transform(dc.LotsInformation);
				}
				item.Id = dc.Id;
				// Id and VersionNumber are copied unconditionally, so a default Id of 0 also
				// reaches the entity.
				item.VersionNumber = dc.VersionNumber;
			}

			return item;
		}

		/// <summary>
		/// Builds a DataSheetDivisionInformationDataContract from the entity, or returns null when
		/// the entity is null. Identifier and Label are copied directly, while FirstChildLine,
		/// Description, SheetId and TotalValues are copied only when present.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract Transform(AlneDex.Entities.Marketplace.DataSheet.DataSheetDivisionInformation ent)
		{
			AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract item = null;

			if (ent != null)
			{
				item = new AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDivisionInformationDataContract();
				item.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, item);
				item.Identifier = ent.Identifier;

				if (ent.FirstChildLine != null) 
				{
					item.FirstChildLine = ent.FirstChildLine;
				}
				item.Label = ent.Label;

				if (ent.Description != null) 
				{
					item.Description = ent.Description;
				}
				// Unlike the nested conversions around it, this call has no null guard. The
				// Transform overloads shown here return null for a null argument, so a missing
				// value still gives null on the contract.
				item.QuestionsInformation = Transform(ent.QuestionsInformation);

				if (ent.SheetId.HasValue) 
				{
					item.SheetId = ent.SheetId;
				}

				if (ent.TotalValues != null) 
				{
					// The nested totals are converted through the matching Transform overload,
					// which also copies their audit fields.
					item.TotalValues = Transform(ent.TotalValues);
				}
				item.Id = ent.Id;
			}

			return item;
		}
	}
}
