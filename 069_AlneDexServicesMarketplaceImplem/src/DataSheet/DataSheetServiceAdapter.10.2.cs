/*
 * Converts marketplace data-sheet objects between their entity form and their update data-contract
 * form, in both directions. The TransformToUpdateAttributeGroup methods go from entity to contract
 * and first copy the audit fields through SOAAdapter.SetAuditFieldsInDataContract. The Transform
 * overloads go from contract to entity, calling MarkOld when the incoming Id is positive. Nested
 * members are converted by calling further Transform overloads, with C# choosing the overload from
 * the argument type. Each method returns null for null input, and nullable members are copied only
 * when non-null, so the target keeps its own default otherwise.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.DataSheet;
using AlneDex.Services.Marketplace.Contracts.DataSheet;
namespace AlneDex.Services.Marketplace.Implementation.DataSheet
{
    public partial class DataSheetServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds a division questions entity from its update contract, carrying the four question
		/// counters and converting the nested lots information through another Transform overload.
		/// </summary>
		public static DataSheetDivisionQuestionsInformation Transform(DataSheetDivisionQuestionsInformationUpdateDataContract dc)
		{
			DataSheetDivisionQuestionsInformation ent = null;
			if (dc != null)
			{
				ent = new DataSheetDivisionQuestionsInformation();
				ent.InternalUID = dc.InternalUID;
				// A positive Id triggers MarkOld: an Id of 7 calls it, while 0 or any negative Id
				// leaves the entity exactly as its constructor made it.
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.TotalQuestions != null)
					ent.TotalQuestions = dc.TotalQuestions;
				if (dc.TotalReadyToSendQuestions != null)
					ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				if (dc.TotalReadyToSubmitQuestions != null)
					ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				if (dc.TotalIncompleteQuestions != null)
					ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				if (dc.LotsInformation != null)
					ent.LotsInformation = Transform(dc.LotsInformation);
				// Id and VersionNumber are copied without any condition, so a zero Id or version
				// still overwrites the entity's values.
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Builds the update contract for a division entity; audit fields are set before the
		/// remaining members are copied.
		/// </summary>
		public static DataSheetDivisionInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDivisionInformation ent)
		{
			DataSheetDivisionInformationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new DataSheetDivisionInformationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Identifier = ent.Identifier;
				if (ent.FirstChildLine != null)
					dc.FirstChildLine = ent.FirstChildLine;
				dc.Label = ent.Label;
				if (ent.Description != null)
					dc.Description = ent.Description;
				// Unlike TotalValues below, this call has no null guard, so a null
				// QuestionsInformation is still passed to the matching Transform overload.
				dc.QuestionsInformation = Transform(ent.QuestionsInformation);
				if (ent.SheetId != null)
					dc.SheetId = ent.SheetId;
				if(ent.TotalValues != null)
					dc.TotalValues = Transform(ent.TotalValues);
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Reverse of the method above, turning a division update contract back into an entity.
		/// </summary>
		public static DataSheetDivisionInformation Transform(DataSheetDivisionInformationUpdateDataContract dc)
		{
			DataSheetDivisionInformation ent = null;
			if (dc != null)
			{
				ent = new DataSheetDivisionInformation();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Identifier = dc.Identifier;
				if (dc.FirstChildLine != null)
					ent.FirstChildLine = dc.FirstChildLine;
				ent.Label = dc.Label;
				if (dc.Description != null)
					ent.Description = dc.Description;
				// Resolves to the questions overload defined above, which returns null for a null
				// contract, so a missing QuestionsInformation stays null without a guard here.
				ent.QuestionsInformation = Transform(dc.QuestionsInformation);
				if (dc.SheetId != null)
					ent.SheetId = dc.SheetId;
				if(dc.TotalValues != null)
					ent.TotalValues = Transform(dc.TotalValues);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Builds the update contract for a data-sheet selection, copying its Items and its nine
		/// owner-specific selection Ids.
		/// </summary>
		public static DataSheetSelectionUpdateDataContract TransformToUpdateAttributeGroup(DataSheetSelection ent)
		{
			DataSheetSelectionUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new DataSheetSelectionUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Items is converted only when present; a null Items leaves the contract's default
				// in place.
				if(ent.Items != null)
					dc.Items = Transform(ent.Items);
				// Id is copied unconditionally, while each of the nine selection Ids after it is
				// copied only when it has a value.
				dc.Id = ent.Id;
				if(ent.DataSheetTemplateDataSheetSelectionId != null)
					dc.DataSheetTemplateDataSheetSelectionId = ent.DataSheetTemplateDataSheetSelectionId;
				if(ent.EAuctionRequestDataDataSheetSelectionId != null)
					dc.EAuctionRequestDataDataSheetSelectionId = ent.EAuctionRequestDataDataSheetSelectionId;
				if(ent.BudgetDataDataSheetSelectionId != null)
					dc.BudgetDataDataSheetSelectionId = ent.BudgetDataDataSheetSelectionId;
				if(ent.BudgetGroupDataDataSheetSelectionId != null)
					dc.BudgetGroupDataDataSheetSelectionId = ent.BudgetGroupDataDataSheetSelectionId;
				if(ent.ReplyDataDataSheetSelectionId != null)
					dc.ReplyDataDataSheetSelectionId = ent.ReplyDataDataSheetSelectionId;
				if(ent.NegotiationReplyDataDataSheetSelectionId != null)
					dc.NegotiationReplyDataDataSheetSelectionId = ent.NegotiationReplyDataDataSheetSelectionId;
				if(ent.NegotiationRequestDataDataSheetSelectionId != null)
					dc.NegotiationRequestDataDataSheetSelectionId = ent.NegotiationRequestDataDataSheetSelectionId;
				if(ent.ContractDataDataSheetSelectionId != null)
					dc.ContractDataDataSheetSelectionId = ent.ContractDataDataSheetSelectionId;
				if (ent.RequestDataDataSheetSelectionId != null)
					dc.RequestDataDataSheetSelectionId = ent.RequestDataDataSheetSelectionId;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
		
		/// <summary>
		/// Mirror of the selection method above, turning the contract back into an entity. Here Id
		/// is copied after Items, but MarkOld has already been decided from dc.Id.
		/// </summary>
		public static DataSheetSelection Transform(DataSheetSelectionUpdateDataContract dc)
		{
			DataSheetSelection ent = null;
			if (dc != null)
			{
				ent = new DataSheetSelection();
				ent.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					ent.MarkOld();
				}
				if(dc.Items != null)
					ent.Items = Transform(dc.Items);
				ent.Id = dc.Id;
				if(dc.DataSheetTemplateDataSheetSelectionId != null)
					ent.DataSheetTemplateDataSheetSelectionId = dc.DataSheetTemplateDataSheetSelectionId;
				if(dc.EAuctionRequestDataDataSheetSelectionId != null)
					ent.EAuctionRequestDataDataSheetSelectionId = dc.EAuctionRequestDataDataSheetSelectionId;
				if(dc.BudgetDataDataSheetSelectionId != null)
					ent.BudgetDataDataSheetSelectionId = dc.BudgetDataDataSheetSelectionId;
				if(dc.BudgetGroupDataDataSheetSelectionId != null)
					ent.BudgetGroupDataDataSheetSelectionId = dc.BudgetGroupDataDataSheetSelectionId;
				if(dc.ReplyDataDataSheetSelectionId != null)
					ent.ReplyDataDataSheetSelectionId = dc.ReplyDataDataSheetSelectionId;
				if(dc.NegotiationReplyDataDataSheetSelectionId != null)
					ent.NegotiationReplyDataDataSheetSelectionId = dc.NegotiationReplyDataDataSheetSelectionId;
				if(dc.NegotiationRequestDataDataSheetSelectionId != null)
					ent.NegotiationRequestDataDataSheetSelectionId = dc.NegotiationRequestDataDataSheetSelectionId;
				if(dc.ContractDataDataSheetSelectionId != null)
					ent.ContractDataDataSheetSelectionId = dc.ContractDataDataSheetSelectionId;
				if (dc.RequestDataDataSheetSelectionId != null)
					ent.RequestDataDataSheetSelectionId = dc.RequestDataDataSheetSelectionId;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}
		
		/// <summary>
		/// Builds the update contract for a division lot. Name, Identifier and IsFiltered are
		/// copied as they are, while the four question counters follow the copy-only-when-non-null
		/// rule.
		/// </summary>
		public static DataSheetDivisionLotInformationUpdateDataContract TransformToUpdateAttributeGroup(DataSheetDivisionLotInformation ent)
		{
			DataSheetDivisionLotInformationUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new DataSheetDivisionLotInformationUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Identifier = ent.Identifier;
				if (ent.TotalQuestions != null)
					dc.TotalQuestions = ent.TotalQuestions;
				if (ent.TotalReadyToSendQuestions != null)
					dc.TotalReadyToSendQuestions = ent.TotalReadyToSendQuestions;
				if (ent.TotalReadyToSubmitQuestions != null)
					dc.TotalReadyToSubmitQuestions = ent.TotalReadyToSubmitQuestions;
				if (ent.TotalIncompleteQuestions != null)
					dc.TotalIncompleteQuestions = ent.TotalIncompleteQuestions;
				// IsFiltered is copied with no check, so its value always reaches the contract,
				// even when it is the default.
				dc.IsFiltered = ent.IsFiltered;
				dc.Id = ent.Id;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}
	}
}
