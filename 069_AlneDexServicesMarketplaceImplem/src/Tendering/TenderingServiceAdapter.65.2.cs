/*
 * Converts tendering objects between business entities and service data contracts: Lot from its
 * contract, EvaluationConfigPhase in both directions, and ProcessInstance to its contract. Each
 * method returns null for null input, otherwise creates the target, copies InternalUID, and then
 * maps fields one by one. Optional members are copied only when the source reference is non-null
 * or the nullable has a value. When that happens, the target keeps its own default instead of
 * being overwritten. The contract-to-entity direction calls MarkOld for a positive Id and copies
 * VersionNumber last. The entity-to-contract direction first calls SetAuditFieldsInDataContract.
 * Nested states and categories go through other Transform overloads, including the categories
 * adapter.
 */
using System.Collections.Generic;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation.AllServices;
using Fenlalio.CommonLibrary.Services.Implementation.AuxServices;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Community;
using AlneDex.Extensions;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        
/// <summary>
/// Builds a Lot from its contract. MarkOld is called before any field is set and depends only on
/// dc.Id. For example, Id 42 gives a Lot marked old, while Id 0 or a negative Id leaves the Lot as
/// freshly constructed.
/// </summary>
public static Lot Transform(LotDataContract dc)
{
	Lot ent = null;
	if (dc != null)
	{
		ent = new Lot();
		ent.InternalUID = dc.InternalUID;
		if (dc.Id > 0)
		{
			ent.MarkOld();
		}

		#region Map dc -> entity
		// Identifier and Name are copied unconditionally, so a null in the contract becomes null
		// on the Lot. The members guarded below are skipped when absent and keep whatever value a
		// new Lot starts with.
		ent.Identifier = dc.Identifier;

		if (dc.CatalogLotIdentifier != null)
		{
			ent.CatalogLotIdentifier = dc.CatalogLotIdentifier;
		}

		ent.Name = dc.Name;

		if (dc.Description != null)
		{
			ent.Description = dc.Description;
		}

		if (dc.AdditionalInformation != null)
		{
			ent.AdditionalInformation = dc.AdditionalInformation;
		}

		if (dc.ContentType.HasValue)
		{
			// ContentType is converted by another Transform overload of this adapter, and so are
			// the three state values further down. It is reached only when the nullable has a
			// value, so the overload never sees an empty one from here.
			ent.ContentType = Transform(dc.ContentType);
		}

		if (dc.IsCategoryInherited.HasValue)
		{
			ent.IsCategoryInherited = dc.IsCategoryInherited.GetValueOrDefault()
				;
		}

		if (dc.SelectedMainCategory != null)
		{
			ent.SelectedMainCategory = dc.SelectedMainCategory;
		}

		if (dc.NumberOfItems.HasValue)
		{
			ent.NumberOfItems = dc.NumberOfItems.GetValueOrDefault()
				;
		}

		if (dc.BasePrice.HasValue)
		{
			ent.BasePrice = dc.BasePrice.GetValueOrDefault()
				;
		}

		if (dc.BasePriceVAT.HasValue)
		{
			ent.BasePriceVAT = dc.BasePriceVAT.GetValueOrDefault()
				;
		}

		if (dc.MinimumPrice.HasValue)
		{
			ent.MinimumPrice = dc.MinimumPrice.GetValueOrDefault()
				;
		}

		if (dc.Value.HasValue)
		{
			ent.Value = dc.Value.GetValueOrDefault()
				;
		}

		if (dc.ValueVAT.HasValue)
		{
			ent.ValueVAT = dc.ValueVAT.GetValueOrDefault()
				;
		}

		if (dc.LotNumber.HasValue)
		{
			ent.LotNumber = dc.LotNumber.GetValueOrDefault()
				;
		}

		if (dc.LotReplied.HasValue)
		{
			ent.LotReplied = dc.LotReplied.GetValueOrDefault()
				;
		}

		if (dc.LotRepliedText != null)
		{
			ent.LotRepliedText = dc.LotRepliedText;
		}

		if (dc.IsSelected.HasValue)
		{
			ent.IsSelected = dc.IsSelected.GetValueOrDefault()
				;
		}

		if (dc.CategoryId.HasValue)
		{
			ent.CategoryId = dc.CategoryId.GetValueOrDefault()
				;
		}

		if (dc.VirtualCategory != null)
		{
			// The category object is converted by the categories adapter, not by this class. It is
			// only converted when the contract carries one.
			ent.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
		}

		if (dc.LotQuotedState.HasValue)
		{
			ent.LotQuotedState = Transform(dc.LotQuotedState);
		}

		if (dc.LotAssessmentState.HasValue)
		{
			ent.LotAssessmentState = Transform(dc.LotAssessmentState);
		}

		if (dc.LastChangedInPhaseId.HasValue)
		{
			ent.LastChangedInPhaseId = dc.LastChangedInPhaseId.GetValueOrDefault()
				;
		}

		if (dc.Filtered.HasValue)
		{
			ent.Filtered = dc.Filtered.GetValueOrDefault()
				;
		}

		if (dc.LotDPSAssessmentState.HasValue)
		{
			ent.LotDPSAssessmentState = Transform(dc.LotDPSAssessmentState);
		}

		if (dc.IsSupplierSelectedToLot.HasValue)
		{
			ent.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot.GetValueOrDefault()
				;
		}

		if (dc.IsSamePurchasingBody.HasValue)
		{
			ent.IsSamePurchasingBody = dc.IsSamePurchasingBody.GetValueOrDefault()
				;
		}

		if (dc.LimitRepliesToSmallCompanies.HasValue)
		{
			ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies.GetValueOrDefault()
				;
		}

		// Id is copied without a guard. The MarkOld decision above read dc.Id directly, so the
		// position of this assignment does not change that decision.
		ent.Id = dc.Id;

		// Each of the following ...LotsId links is copied only when it has a value. A Lot can
		// therefore end up with any combination of them set, including none.
		if (dc.EAuctionRequestLotsId.HasValue)
		{
			ent.EAuctionRequestLotsId = dc.EAuctionRequestLotsId.GetValueOrDefault()
				;
		}

		if (dc.BuyerCatalogLotsId.HasValue)
		{
			ent.BuyerCatalogLotsId = dc.BuyerCatalogLotsId.GetValueOrDefault()
				;
		}

		if (dc.ProcedureRequestLotsId.HasValue)
		{
			ent.ProcedureRequestLotsId = dc.ProcedureRequestLotsId.GetValueOrDefault()
				;
		}

		if (dc.NegotiationRequestLotsId.HasValue)
		{
			ent.NegotiationRequestLotsId = dc.NegotiationRequestLotsId.GetValueOrDefault()
				;
		}

		if (dc.ProcurementContractLotsId.HasValue)
		{
			ent.ProcurementContractLotsId = dc.ProcurementContractLotsId.GetValueOrDefault()
				;
		}

		if (dc.ReplyAnalysisLotsId.HasValue)
		{
			ent.ReplyAnalysisLotsId = dc.ReplyAnalysisLotsId.GetValueOrDefault()
				;
		}

		if (dc.RequestAmendmentLotsId.HasValue)
		{
			ent.RequestAmendmentLotsId = dc.RequestAmendmentLotsId.GetValueOrDefault()
				;
		}

		if (dc.LotListLotsId.HasValue)
		{
			ent.LotListLotsId = dc.LotListLotsId.GetValueOrDefault()
				;
		}

		if (dc.ProcedureReplyLotsId.HasValue)
		{
			ent.ProcedureReplyLotsId = dc.ProcedureReplyLotsId.GetValueOrDefault()
				;
		}

		if (dc.SalesContractLotsId.HasValue)
		{
			ent.SalesContractLotsId = dc.SalesContractLotsId.GetValueOrDefault()
				;
		}
		// VersionNumber is copied last and without a guard.
		ent.VersionNumber = dc.VersionNumber;
		#endregion Map dc -> entity
	}
	return ent;
}

/// <summary>
/// Maps an EvaluationConfigPhase into its contract, returning null for null input. Audit fields are
/// written by SetAuditFieldsInDataContract before the field mapping. Order and both Evaluate flags
/// are always copied. DivisionIdentifier, Weight and EvaluationConfigPhasesId are copied only when
/// present. VersionNumber is not written in this direction.
/// </summary>
public static EvaluationConfigPhaseDataContract Transform(EvaluationConfigPhase ent)
{
	EvaluationConfigPhaseDataContract dc = null;
	if (ent != null)
	{
		dc = new EvaluationConfigPhaseDataContract();
		dc.InternalUID = ent.InternalUID;

		SetAuditFieldsInDataContract(ent, dc);
		#region Map entity -> dc
		dc.Order = ent.Order;

		dc.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;

		dc.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;

		if (ent.DivisionIdentifier != null)
		{
			dc.DivisionIdentifier = ent.DivisionIdentifier;
		}

		if (ent.Weight.HasValue)
		{
			dc.Weight = ent.Weight.GetValueOrDefault()
				;
		}

		dc.Id = ent.Id;

		if (ent.EvaluationConfigPhasesId.HasValue)
		{
			dc.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId.GetValueOrDefault()
				;
		}
		#endregion Map entity -> dc
	}
	return dc;
}

/// <summary>
/// Reverse of the method above. It adds the MarkOld call for a positive Id and copies VersionNumber
/// at the end, both of which the entity-to-contract mapping lacks.
/// </summary>
public static EvaluationConfigPhase Transform(EvaluationConfigPhaseDataContract dc)
{
	EvaluationConfigPhase ent = null;
	if (dc != null)
	{
		ent = new EvaluationConfigPhase();
		ent.InternalUID = dc.InternalUID;
		if (dc.Id > 0)
		{
			ent.MarkOld();
		}

		#region Map dc -> entity
		ent.Order = dc.Order;

		ent.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;

		ent.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;

		if (dc.DivisionIdentifier != null)
		{
			ent.DivisionIdentifier = dc.DivisionIdentifier;
		}

		if (dc.Weight.HasValue)
		{
			ent.Weight = dc.Weight.GetValueOrDefault()
				;
		}

		ent.Id = dc.Id;

		if (dc.EvaluationConfigPhasesId.HasValue)
		{
			ent.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId.GetValueOrDefault()
				;
		}
		ent.VersionNumber = dc.VersionNumber;
		#endregion Map dc -> entity
	}
	return ent;
}

/// <summary>
/// Maps a ProcessInstance into its contract after SetAuditFieldsInDataContract has filled the audit
/// fields. Name and CreatedByUserRefId are always copied. Code, Description and the two failure
/// fields are copied only when non-null.
/// </summary>
public static ProcessInstanceDataContract Transform(ProcessInstance ent)
{
	ProcessInstanceDataContract dc = null;
	if (ent != null)
	{
		dc = new ProcessInstanceDataContract();
		dc.InternalUID = ent.InternalUID;

		SetAuditFieldsInDataContract(ent, dc);
		#region Map entity -> dc
		if (ent.Code != null)
		{
			dc.Code = ent.Code;
		}

		dc.Name = ent.Name;

		if (ent.Description != null)
		{
			dc.Description = ent.Description;
		}

		if (ent.FailureReason != null)
		{
			dc.FailureReason = ent.FailureReason;
		}

		if (ent.FailureTaskCode != null)
		{
			dc.FailureTaskCode = ent.FailureTaskCode;
		}

		dc.CreatedByUserRefId = ent.CreatedByUserRefId;

		// StartDateTime and WorkflowInstanceId stay unset on the contract when the entity has no
		// value for them.
		if (ent.StartDateTime.HasValue)
		{
			dc.StartDateTime = ent.StartDateTime.GetValueOrDefault()
				;
		}

		if (ent.WorkflowInstanceId.HasValue)
		{
			dc.WorkflowInstanceId = ent.WorkflowInstanceId.GetValueOrDefault()
				;
		}

		// State is converted through another Transform overload with no presence check, unlike the
		// optional fields around it.
		dc.State = Transform(ent.State);

		dc.Id = ent.Id;

		// CompanyRefCreatedProcessesId is copied only when the entity has a value.
		if (ent.CompanyRefCreatedProcessesId.HasValue)
		{
			dc.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId.GetValueOrDefault()
				;
		}
		#endregion Map entity -> dc
	}
	return dc;
}


    }
}
