/*
 * Converts tendering-domain objects in both directions between server-side entities and the data
 * contracts that cross the service boundary. The argument type picks the overload. Each
 * single-object Transform returns null for null input. Otherwise it builds a fresh target, copies
 * InternalUID, and copies most optional fields only when the source value is not null, so absent
 * values leave the target's own default in place. Conversions into entities call MarkOld when the
 * contract's Id is positive, and conversions into contracts copy audit fields through SOAAdapter.
 * List overloads hand the matching single-object Transform to generic list helpers, and nested
 * values such as states and content types go through further Transform overloads.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
  using System.Diagnostics.CodeAnalysis;
  using System.ServiceModel;
  using Fenlalio.CommonLibrary.Collections;
  using Fenlalio.CommonLibrary.Common;
  using Fenlalio.CommonLibrary.Entities;
  using Fenlalio.CommonLibrary.Services.Contracts;
  using Fenlalio.CommonLibrary.Services.Implementation;
  using Fenlalio.CommonLibrary.SOA;
  using AlneDex.Entities.Marketplace;
  using AlneDex.Entities.Marketplace.Tendering;
  using AlneDex.Services.Marketplace.Contracts;
  using AlneDex.Services.Marketplace.Contracts.Tendering;
  using AlneDex.Services.Marketplace.Implementation;

  /// <summary>
  /// Class for the Tendering domain's SOA Adapter.
  /// Has the purpose of converting Entity and DataContract objects between the server and client.
  /// </summary>
  public partial class TenderingServiceAdapter : ServiceAdapterBase
  {
    /// <summary>
    /// Converts a Lot data contract to its counterpart entity.
    /// </summary>
    public static Lot Transform(LotDataContract dc)
    {
      // Stays null when dc is null, so callers must be ready for a null Lot.
      Lot ent = null;

      if (dc != null)
      {
        ent = new Lot();

		// InternalUID is copied unconditionally, for new and existing lots alike, unlike the
		// guarded fields below.
		ent.InternalUID = dc.InternalUID;

		// A positive Id triggers MarkOld, so Id 15 calls MarkOld while Id 0 or a negative Id
		// leaves the entity as constructed; the test reads dc.Id, so it does not depend on ent.Id
		// being set later.
		if (dc.Id > 0)
        {
          ent.MarkOld();
        }
        
				// Identifier and Name are always copied, even when null, while each guarded field
				// keeps whatever the Lot constructor gave it when the contract value is null.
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
				if (dc.ContentType != null)
        {
					// ContentType, LotQuotedState, LotAssessmentState and LotDPSAssessmentState
					// are converted by other Transform overloads of this class, resolved by their
					// argument types.
					ent.ContentType = Transform(dc.ContentType);
				}
				if (dc.IsCategoryInherited != null)
        {
					ent.IsCategoryInherited = dc.IsCategoryInherited;
				}
				if (dc.SelectedMainCategory != null)
        {
					ent.SelectedMainCategory = dc.SelectedMainCategory;
				}
				if (dc.NumberOfItems != null)
        {
					ent.NumberOfItems = dc.NumberOfItems;
				}
				if (dc.BasePrice != null)
        {
					ent.BasePrice = dc.BasePrice;
				}
				if (dc.BasePriceVAT != null)
        {
					ent.BasePriceVAT = dc.BasePriceVAT;
				}
				if (dc.MinimumPrice != null)
        {
					ent.MinimumPrice = dc.MinimumPrice;
				}
				if (dc.Value != null)
        {
					ent.Value = dc.Value;
				}
				if (dc.ValueVAT != null)
        {
					ent.ValueVAT = dc.ValueVAT;
				}
				if (dc.LotNumber != null)
        {
					ent.LotNumber = dc.LotNumber;
				}
				if (dc.LotReplied != null)
        {
					ent.LotReplied = dc.LotReplied;
				}
				if (dc.LotRepliedText != null)
        {
					ent.LotRepliedText = dc.LotRepliedText;
				}
				if (dc.IsSelected != null)
        {
					ent.IsSelected = dc.IsSelected;
				}
				if (dc.CategoryId != null)
        {
					ent.CategoryId = dc.CategoryId;
				}
				if (dc.VirtualCategory != null)
        {
					// VirtualCategory is converted by the categories adapter rather than by this
					// class.
					ent.VirtualCategory = CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
				}
				if (dc.LotQuotedState != null)
        {
					ent.LotQuotedState = Transform(dc.LotQuotedState);
				}
				if (dc.LotAssessmentState != null)
        {
					ent.LotAssessmentState = Transform(dc.LotAssessmentState);
				}
				if (dc.LastChangedInPhaseId != null)
        {
					ent.LastChangedInPhaseId = dc.LastChangedInPhaseId;
				}
				if (dc.Filtered != null)
        {
					ent.Filtered = dc.Filtered;
				}
				if (dc.LotDPSAssessmentState != null)
        {
					ent.LotDPSAssessmentState = Transform(dc.LotDPSAssessmentState);
				}
				if (dc.IsSupplierSelectedToLot != null)
        {
					ent.IsSupplierSelectedToLot = dc.IsSupplierSelectedToLot;
				}
				if (dc.IsSamePurchasingBody != null)
        {
					ent.IsSamePurchasingBody = dc.IsSamePurchasingBody;
				}
				if (dc.LimitRepliesToSmallCompanies != null)
        {
					ent.LimitRepliesToSmallCompanies = dc.LimitRepliesToSmallCompanies;
				}
                // Id is assigned after the MarkOld decision, which already used the contract's
                // value.
                ent.Id = dc.Id;
                // Each of these owner Id values is copied only when present, so a lot carries just
                // the ones the contract sets and keeps defaults for the rest.
                if (dc.EAuctionRequestLotsId != null)
                {
                    ent.EAuctionRequestLotsId = dc.EAuctionRequestLotsId;
                }
                if (dc.BuyerCatalogLotsId != null)
                {
                    ent.BuyerCatalogLotsId = dc.BuyerCatalogLotsId;
                }
                if (dc.ProcedureRequestLotsId != null)
                {
                    ent.ProcedureRequestLotsId = dc.ProcedureRequestLotsId;
                }
                if (dc.NegotiationRequestLotsId != null)
                {
                    ent.NegotiationRequestLotsId = dc.NegotiationRequestLotsId;
                }
                if (dc.ProcurementContractLotsId != null)
                {
                    ent.ProcurementContractLotsId = dc.ProcurementContractLotsId;
                }
                if (dc.ReplyAnalysisLotsId != null)
                {
                    ent.ReplyAnalysisLotsId = dc.ReplyAnalysisLotsId;
                }
                if (dc.RequestAmendmentLotsId != null)
                {
                    ent.RequestAmendmentLotsId = dc.RequestAmendmentLotsId;
                }
                if (dc.LotListLotsId != null)
                {
                    ent.LotListLotsId = dc.LotListLotsId;
                }
                if (dc.ProcedureReplyLotsId != null)
                {
                    ent.ProcedureReplyLotsId = dc.ProcedureReplyLotsId;
                }
				if (dc.SalesContractLotsId != null)
        {
					ent.SalesContractLotsId = dc.SalesContractLotsId;
				}
				// VersionNumber is copied last and without a null check.
				ent.VersionNumber = dc.VersionNumber;
			}

      return ent;
    }

    /// <summary>
    /// Converts a list of Lot data contracts to a list of the counterpart entities.
    /// </summary>
    public static EntityList<Lot> Transform(CustomListDataContract<LotDataContract> dcs)
    {
      // The method group Transform resolves to the LotDataContract overload, which the helper
      // applies to each element.
      return TransformDataContractListToEntityList<Lot, LotDataContract>(dcs, Transform);
    }
	/// <summary>
	/// Converts a EvaluationConfigPhase entity to its counterpart data contract.
	/// </summary>
	public static EvaluationConfigPhaseDataContract 
		Transform(EvaluationConfigPhase ent)
	{
		// Stays null for a null entity, mirroring the contract-to-entity direction.
		EvaluationConfigPhaseDataContract dc = null;

		if (ent != null)
    {
			dc = new EvaluationConfigPhaseDataContract();
			
      dc.InternalUID = ent.InternalUID;
			
      // Audit fields are copied only in this entity-to-contract direction; the reverse overload
      // does not copy them back.
      SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			// Order and the two evaluation flags are copied as they are, while DivisionIdentifier
			// and Weight are copied only when not null.
			dc.Order = ent.Order;
			dc.EvaluateLotsSeparately = ent.EvaluateLotsSeparately;
			dc.EvaluateSpecificDivision = ent.EvaluateSpecificDivision;
			if (ent.DivisionIdentifier != null)
      {
				dc.DivisionIdentifier = ent.DivisionIdentifier;
			}
			if (ent.Weight != null)
      {
				dc.Weight = ent.Weight;
			}
            // Id is copied unconditionally here, whereas the entity-bound overload also uses it to
            // decide on MarkOld.
            dc.Id = ent.Id;
            if (ent.EvaluationConfigPhasesId != null)
            {
                dc.EvaluationConfigPhasesId = ent.EvaluationConfigPhasesId;
            }
		}

		return dc;
	}

	/// <summary>
	/// Converts a list of EvaluationConfigPhase entities to a list of counterpart data contracts.
	/// </summary>
	public static CustomListDataContract<EvaluationConfigPhaseDataContract> Transform(CustomList<EvaluationConfigPhase> ents)
	{
		// Passes the EvaluationConfigPhase-to-contract overload as the per-element converter.
		return TransformEntityListToDataContractList<EvaluationConfigPhaseDataContract, EvaluationConfigPhase>(ents, Transform);
	}
	/// <summary>
	/// Converts a EvaluationConfigPhase data contract to its counterpart entity.
	/// </summary>
	public static EvaluationConfigPhase 
		Transform(EvaluationConfigPhaseDataContract dc)
	{
		// Returned as null when dc is null.
		EvaluationConfigPhase ent = null;

		if (dc != null)
    {
			ent = new EvaluationConfigPhase();
			
      ent.InternalUID = dc.InternalUID;

			// Same rule as for lots: an Id above zero means MarkOld is called, and zero or below
			// leaves the new entity untouched.
			if (dc.Id > 0)
      {
				ent.MarkOld();
			}

			ent.Order = dc.Order;
			ent.EvaluateLotsSeparately = dc.EvaluateLotsSeparately;
			ent.EvaluateSpecificDivision = dc.EvaluateSpecificDivision;
			if (dc.DivisionIdentifier != null)
      {
				ent.DivisionIdentifier = dc.DivisionIdentifier;
			}
			if (dc.Weight != null)
      {
				ent.Weight = dc.Weight;
			}
            ent.Id = dc.Id;
            // EvaluationConfigPhasesId is copied only when present, so a null keeps the entity's
            // default.
            if (dc.EvaluationConfigPhasesId != null)
            {
                ent.EvaluationConfigPhasesId = dc.EvaluationConfigPhasesId;
            }
			// VersionNumber travels back into the entity, though the entity-to-contract overload
			// above never sets it on the contract directly.
			ent.VersionNumber = dc.VersionNumber;
		}

		return ent;
	}

	/// <summary>
	/// Converts a list of EvaluationConfigPhase data contracts to a list of counterpart entities.
	/// </summary>
	public static EntityList<EvaluationConfigPhase> Transform(CustomListDataContract<EvaluationConfigPhaseDataContract> dcs)
	{
		// Uses the EvaluationConfigPhaseDataContract overload for each element.
		return TransformDataContractListToEntityList<EvaluationConfigPhase, EvaluationConfigPhaseDataContract>(dcs, Transform);
	}
	/// <summary>
	/// Converts a ProcessInstance entity to its counterpart data contract.
	/// </summary>
	public static ProcessInstanceDataContract 
		Transform(ProcessInstance ent)
	{
		ProcessInstanceDataContract dc = null;

		if (ent != null)
    {
			dc = new ProcessInstanceDataContract();
			
      // InternalUID is copied before the audit fields and the other properties.
      dc.InternalUID = ent.InternalUID;
			
      SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			if (ent.Code != null)
      {
				dc.Code = ent.Code;
			}
			// Name and CreatedByUserRefId are copied without checks, while Code, Description and
			// the failure details are copied only when set.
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
			if (ent.StartDateTime != null)
      {
				dc.StartDateTime = ent.StartDateTime;
			}
			if (ent.WorkflowInstanceId != null)
      {
				dc.WorkflowInstanceId = ent.WorkflowInstanceId;
			}
			// State is passed to its own Transform overload without a null check, so that overload
			// decides what a missing state becomes.
			dc.State = Transform(ent.State);
            dc.Id = ent.Id;
            // CompanyRefCreatedProcessesId is copied only when not null.
            if (ent.CompanyRefCreatedProcessesId != null)
            {
                dc.CompanyRefCreatedProcessesId = ent.CompanyRefCreatedProcessesId;
            }
		}

		return dc;
	}

	/// <summary>
	/// Converts a list of ProcessInstance entities to a list of counterpart data contracts.
	/// </summary>
	public static CustomListDataContract<ProcessInstanceDataContract> Transform(CustomList<ProcessInstance> ents)
	{
		// Uses the ProcessInstance-to-contract overload for each element of the list.
		return TransformEntityListToDataContractList<ProcessInstanceDataContract, ProcessInstance>(ents, Transform);
	}
  }
}
