/*
 * Converts between tendering-support data contracts and business entities with static methods on
 * this partial adapter class. Each method returns null for null input. Otherwise it builds a fresh
 * target object and copies fields across, passing nested values to other Transform overloads or to
 * DataSheetServiceAdapter. When building an entity, an Id above zero marks it as old. Optional
 * fields are copied only when present, so absent values leave the new object's defaults in place.
 */
namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport
{
    using System;
    using AlneDex.Entities.Marketplace.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.ReferenceData.Entities;
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Marketplace.Implementation.DataSheet;
    using Fenlalio.CommonLibrary.Entities;
    using AlneDex.Entities.Marketplace.DataSheet;
    using AlneDex.Entities.Community;

    /// <summary>
    /// Tendering Support Service Data Contract Adapter. Used to transform service side <see cref='EntityDataContract' />'s and respective list in corresponding business entities.
    /// </summary>
    public partial class TenderingSupportServiceAdapter : ServiceAdapterBase
    {
		#region Transform (DataContract -> Entity)
		#region BusinessItemOutlineContainer

		/// <summary>
		/// Transform a BusinessItemOutlineContainerCreateDataContract into a BusinessItemOutlineContainer.
		/// </summary>
		public static BusinessItemOutlineContainer Transform(BusinessItemOutlineContainerCreateDataContract dc)
		{
			// Stays null when the contract is null, so callers get null back rather than an empty
			// entity.
			BusinessItemOutlineContainer ent = null;
			if (dc != null)
			{
				ent = new BusinessItemOutlineContainer();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old. For example, Id 42 calls MarkOld, while Id 0
				// or below leaves the new entity in its default state.
				if (dc.Id > 0)
				{
					ent.MarkOld(); // force to be an update action
				}
				// Optional reference fields are copied only when non-null, so a null in the
				// contract keeps the new entity's default value rather than overwriting it.
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.Label != null)
				{
					ent.Label = dc.Label;
				}
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				// Type has no null check, unlike Outlines below, so what a missing type becomes
				// depends on the called overload.
				ent.Type = Transform(dc.Type);
				if (dc.Outlines != null)
				{
					ent.Outlines = Transform(dc.Outlines);
				}
				// Nullable flags are assigned only when they carry a value.
				if (dc.IsVisible.HasValue)
				{
					ent.IsVisible = dc.IsVisible;
				}
				if (dc.IsEditable.HasValue)
				{
					ent.IsEditable = dc.IsEditable;
				}
				if (dc.Confirmed.HasValue)
				{
					ent.Confirmed = dc.Confirmed;
				}
				if (dc.OriginConfiguration != null)
				{
					ent.OriginConfiguration = Transform(dc.OriginConfiguration);
				}
				// The question counters are copied unconditionally, so a counter of 0 in the
				// contract is written as 0.
				ent.TotalQuestions = dc.TotalQuestions;
				ent.TotalReadyToSendQuestions = dc.TotalReadyToSendQuestions;
				ent.TotalReadyToSubmitQuestions = dc.TotalReadyToSubmitQuestions;
				ent.TotalIncompleteQuestions = dc.TotalIncompleteQuestions;
				ent.TotalPriceListQuestions = dc.TotalPriceListQuestions;
				if (dc.TotalValues != null)
				{
					// Conversion of the total values is handed to the data-sheet adapter.
					ent.TotalValues = DataSheetServiceAdapter.Transform(dc.TotalValues);
				}
				if (dc.SerializationDate.HasValue)
				{
					ent.SerializationDate = dc.SerializationDate;
				}
				// Id is copied whatever its value, after the MarkOld decision above has been made
				// from it.
				ent.Id = dc.Id;
				if (dc.TemplateType.HasValue)
				{
					ent.TemplateType = DataSheetServiceAdapter.Transform(dc.TemplateType);
				}
				ent.Identifier = dc.Identifier;
				if (dc.FirstChildLine != null)
				{
					ent.FirstChildLine = dc.FirstChildLine;
				}
				if (dc.LastChildLine != null)
				{
					ent.LastChildLine = dc.LastChildLine;
				}
				ent.ChildLineCount = dc.ChildLineCount;
				// Each of the following nullable link ids is copied only when it has a value,
				// leaving the rest at the entity's defaults.
				if (dc.DataSheetTemplateDataSheetDivisionsId.HasValue)
				{
					ent.DataSheetTemplateDataSheetDivisionsId = dc.DataSheetTemplateDataSheetDivisionsId;
				}
				if (dc.EAuctionRequestDataDataSheetDivisionsId.HasValue)
				{
					ent.EAuctionRequestDataDataSheetDivisionsId = dc.EAuctionRequestDataDataSheetDivisionsId;
				}
				if (dc.BudgetDataDataSheetDivisionsId.HasValue)
				{
					ent.BudgetDataDataSheetDivisionsId = dc.BudgetDataDataSheetDivisionsId;
				}
				if (dc.BudgetGroupDataDataSheetDivisionsId.HasValue)
				{
					ent.BudgetGroupDataDataSheetDivisionsId = dc.BudgetGroupDataDataSheetDivisionsId;
				}
				if (dc.ReplyDataDataSheetDivisionsId.HasValue)
				{
					ent.ReplyDataDataSheetDivisionsId = dc.ReplyDataDataSheetDivisionsId;
				}
				if (dc.OrderOrderItemsOutlineId.HasValue)
				{
					ent.OrderOrderItemsOutlineId = dc.OrderOrderItemsOutlineId;
				}
				if (dc.OrderOrderConditionsOutlineId.HasValue)
				{
					ent.OrderOrderConditionsOutlineId = dc.OrderOrderConditionsOutlineId;
				}
				if (dc.NegotiationReplyDataDataSheetDivisionsId.HasValue)
				{
					ent.NegotiationReplyDataDataSheetDivisionsId = dc.NegotiationReplyDataDataSheetDivisionsId;
				}
				if (dc.NegotiationRequestDataDataSheetDivisionsId.HasValue)
				{
					ent.NegotiationRequestDataDataSheetDivisionsId = dc.NegotiationRequestDataDataSheetDivisionsId;
				}
				if (dc.ContractDataDataOutlineId.HasValue)
				{
					ent.ContractDataDataOutlineId = dc.ContractDataDataOutlineId;
				}
				if (dc.ContractDataDataSheetDivisionsId.HasValue)
				{
					ent.ContractDataDataSheetDivisionsId = dc.ContractDataDataSheetDivisionsId;
				}
				if (dc.RequestDataDataSheetDivisionsId.HasValue)
				{
					ent.RequestDataDataSheetDivisionsId = dc.RequestDataDataSheetDivisionsId;
				}
			}
			return ent;
		}

		#endregion
		#region BusinessItemSpecification

		/// <summary>
		/// Transform a BusinessItemSpecification into a BusinessItemSpecificationCreateDataContract.
		/// </summary>
		public static BusinessItemSpecificationCreateDataContract TransformToCreateAttributeGroup(BusinessItemSpecification ent)
		{
			// Runs in the opposite direction to the other methods, building a create contract from
			// an existing entity.
			BusinessItemSpecificationCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new BusinessItemSpecificationCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled in by the shared SOA helper rather than field by field
				// here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Label is copied even when null, but Description is copied only when it is
				// non-null.
				dc.Label = ent.Label;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				// Type and Usage go through other Transform overloads without a null check.
				dc.Type = Transform(ent.Type);
				dc.Usage = Transform(ent.Usage);
				dc.Specification = ent.Specification;
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}
			return dc;
		}

		/// <summary>
		/// Transform a BusinessItemSpecificationCreateDataContract into a BusinessItemSpecification.
		/// </summary>
		public static BusinessItemSpecification Transform(BusinessItemSpecificationCreateDataContract dc)
		{
			BusinessItemSpecification ent = null;
			if (dc != null)
			{
				ent = new BusinessItemSpecification();
				ent.InternalUID = dc.InternalUID;
				// Same rule as for containers: for example, Id 7 calls MarkOld and Id 0 does not.
				if (dc.Id > 0)
				{
					ent.MarkOld(); // force to be an update action
				}
				// Unlike the container conversion, Label is assigned even when the contract holds
				// null.
				ent.Label = dc.Label;
				if (dc.Description != null)
				{
					ent.Description = dc.Description;
				}
				// As in the reverse method, Type and Usage are converted without a null check, so
				// the called overloads decide what a missing value becomes.
				ent.Type = Transform(dc.Type);
				ent.Usage = Transform(dc.Usage);
				ent.Specification = dc.Specification;
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}
			// Null when the contract was null.
			return ent;
		}

		#endregion

		#endregion
    }
}
