using System;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Implementation.TenderingSupport 
{
	/// <summary>
	/// Class TenderingSupportServiceAdapter. Service domain entities and services - Tendering support
	/// </summary>
	public partial class TenderingSupportServiceAdapter : ServiceAdapterBase 
	{

		/// <summary>
		/// Transforms from creation data contract to entity.
		/// </summary>
		/// <param name="dc"> The data contract </param>
		/// <returns> The business entity </returns>
		public static PriceListRequirement Transform(PriceListRequirementCreateDataContract dc)
		{
			// Returns null for a null contract, so callers must check the result rather than
			// expect an empty entity.
			PriceListRequirement ent = null;
			if (dc != null)
			{
				ent = new PriceListRequirement ();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the contract refers to a stored record, so the entity is
				// marked old; Id 0 or negative leaves it in its new state.
				if (dc.Id > 0)
					ent.MarkOld();
				// Business Identifier
				ent.Identifier = dc.Identifier;
				// Detailled description of the requirement
				ent.Description = dc.Description;
				// The requirement type
				if (dc.RequirementType.HasValue)
				{
					// The nullable requirement type is converted only when present; otherwise the
					// entity keeps its default value.
					ent.RequirementType = Transform(dc.RequirementType);
				}
				// Indicates that the requirements must be complied with, recommended or optional
				ent.Obligatoriness = Transform(dc.Obligatoriness);
				// true if exist restrictions, false otherwise
				ent.HasRestrictions = dc.HasRestrictions;
				// The type of restrictions
				if (dc.RestrictionType.HasValue)
				{
					// Restriction type follows the same rule: absent in the contract means the
					// entity property is left untouched.
					ent.RestrictionType = Transform(dc.RestrictionType);
				}
				// The minimum value of the range
				if (dc.RestrictionMinValue.HasValue)
				{
					// Min and max are copied independently, so either bound of the range may be
					// absent.
					ent.RestrictionMinValue = dc.RestrictionMinValue;
				}
				// The maximum value of the range
				if (dc.RestrictionMaxValue.HasValue)
				{
					ent.RestrictionMaxValue = dc.RestrictionMaxValue;
				}
				// Indicates if a FF requirement can be affected by the system
				ent.SystemRequirement = dc.SystemRequirement;
				// Options list if restriction type is options
				if (dc.OptionsList != null)
				{
					// A null options list leaves the entity list as created; the conversion is
					// only invoked for a non-null list.
					ent.OptionsList = Transform(dc.OptionsList);
				}
				// Id is assigned after the MarkOld decision, which reads it from the contract, not
				// from the entity.
				ent.Id = dc.Id;
				// The Business Item Id
				ent.IdentifierBusinessItemId = dc.IdentifierBusinessItemId;
				// The Business Item revision number
				ent.IdentifierBusinessItemVersion = dc.IdentifierBusinessItemVersion;
				// The Business Item Id
				ent.DescriptionBusinessItemId = dc.DescriptionBusinessItemId;
				// The Business Item revision number
				ent.DescriptionBusinessItemVersion = dc.DescriptionBusinessItemVersion;
				// The Business Item Id
				ent.RequirementTypeBusinessItemId = dc.RequirementTypeBusinessItemId;
				// The Business Item revision number
				ent.RequirementTypeBusinessItemVersion = dc.RequirementTypeBusinessItemVersion;
				// The Business Item Id
				ent.ObligatorinessBusinessItemId = dc.ObligatorinessBusinessItemId;
				// The Business Item revision number
				ent.ObligatorinessBusinessItemVersion = dc.ObligatorinessBusinessItemVersion;
				// The Business Item Id
				ent.HasRestrictionsBusinessItemId = dc.HasRestrictionsBusinessItemId;
				// The Business Item revision number
				ent.HasRestrictionsBusinessItemVersion = dc.HasRestrictionsBusinessItemVersion;
				// The Business Item Id
				ent.RestrictionTypeBusinessItemId = dc.RestrictionTypeBusinessItemId;
				// The Business Item revision number
				ent.RestrictionTypeBusinessItemVersion = dc.RestrictionTypeBusinessItemVersion;
				// The Business Item Id
				ent.RestrictionMinValueBusinessItemId = dc.RestrictionMinValueBusinessItemId;
				// The Business Item revision number
				ent.RestrictionMinValueBusinessItemVersion = dc.RestrictionMinValueBusinessItemVersion;
				// The Business Item Id
				ent.RestrictionMaxValueBusinessItemId = dc.RestrictionMaxValueBusinessItemId;
				// The Business Item revision number
				ent.RestrictionMaxValueBusinessItemVersion = dc.RestrictionMaxValueBusinessItemVersion;
				// The Business Item Id
				ent.SystemRequirementBusinessItemId = dc.SystemRequirementBusinessItemId;
				// The Business Item revision number
				ent.SystemRequirementBusinessItemVersion = dc.SystemRequirementBusinessItemVersion;
				// The Business Item Id
				ent.IdBusinessItemId = dc.IdBusinessItemId;
				// The Business Item revision number
				ent.IdBusinessItemVersion = dc.IdBusinessItemVersion;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Tie Breaking Rule Winner entity to its update data contract
		/// </summary>
		/// <param name="ent">The entity</param>
		/// <returns>The update data contract</returns>
		public static TieBreakingRuleWinnerUpdateDataContract TransformToUpdateAttributeGroup(TieBreakingRuleWinner ent)
		{
			TieBreakingRuleWinnerUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new TieBreakingRuleWinnerUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared helper right after the UID, before any
				// attribute, so every outgoing update contract carries them.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Null text values and empty nullable ids are skipped, leaving the contract
				// defaults in place.
				if (ent.ReplyAnalysisUniqueIdentifier != null)
				{
					dc.ReplyAnalysisUniqueIdentifier = ent.ReplyAnalysisUniqueIdentifier;
				}
				if (ent.WinnerLabel != null)
				{
					dc.WinnerLabel = ent.WinnerLabel;
				}
				dc.Id = ent.Id;
				if (ent.TieBreakingRuleRuleWinnersId.HasValue)
				{
					dc.TieBreakingRuleRuleWinnersId = ent.TieBreakingRuleRuleWinnersId;
				}
				// The version number travels with the contract in both directions and is always
				// copied, even when zero.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an updated tie breaking rule winner data contract to its entity
		/// </summary>
		/// <param name="dc">The Tie breaking rule winner updated data contract</param>
		/// <returns>The TieBreakingRuleWinner updated entity</returns>
		public static TieBreakingRuleWinner Transform(TieBreakingRuleWinnerUpdateDataContract dc)
		{
			TieBreakingRuleWinner ent = null;
			if(dc != null)
			{
				ent = new TieBreakingRuleWinner ();
				ent.InternalUID = dc.InternalUID;
				// Same rule as creation: a positive Id marks the rebuilt entity as already
				// persisted.
				if (dc.Id > 0)
					ent.MarkOld();
				if (dc.ReplyAnalysisUniqueIdentifier != null)
				{
					ent.ReplyAnalysisUniqueIdentifier = dc.ReplyAnalysisUniqueIdentifier;
				}
				// Specifies the label of the Economical Operator winning the Lot
				if (dc.WinnerLabel != null)
				{
					ent.WinnerLabel = dc.WinnerLabel;
				}
				ent.Id = dc.Id;
				if (dc.TieBreakingRuleRuleWinnersId.HasValue)
				{
					// The parent rule id is set only when present, so an update without it does
					// not clear a stored link.
					ent.TieBreakingRuleRuleWinnersId = dc.TieBreakingRuleRuleWinnersId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Evaluation Criteria entity to its update data contract
		/// </summary>
		/// <param name="ent">The entity</param>
		/// <returns>The update data contract</returns>
		public static EvaluationCriteriaUpdateDataContract TransformToUpdateAttributeGroup(EvaluationCriteria ent)
		{
			EvaluationCriteriaUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new EvaluationCriteriaUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// The descriptor is converted with an explicit cast between the multi-language
				// contract and entity types, and is always assigned, including a null value.
				dc.Descriptor = (MultiLanguageDataContractValueCollection<string>)ent.Descriptor;
				if (ent.RelativeEvaluationScaleId.HasValue)
				{
					dc.RelativeEvaluationScaleId = ent.RelativeEvaluationScaleId;
				}
				if (ent.CriteriaInputType.HasValue)
				{
					// The input type enumeration is mapped through its own conversion overload,
					// and only when it has a value.
					dc.CriteriaInputType = Transform(ent.CriteriaInputType);
				}
				if (ent.InputName != null)
				{
					dc.InputName = ent.InputName;
				}
				if (ent.InputMappingID != null)
				{
					dc.InputMappingID = ent.InputMappingID;
				}
				if (ent.InputEvalSystemId.HasValue)
				{
					dc.InputEvalSystemId = ent.InputEvalSystemId;
				}
				if (ent.InputEvalMatrixId.HasValue)
				{
					dc.InputEvalMatrixId = ent.InputEvalMatrixId;
				}
				if (ent.EvaluationTeamName != null)
				{
					dc.EvaluationTeamName = ent.EvaluationTeamName;
				}
				if (ent.EvaluationTeamId.HasValue)
				{
					dc.EvaluationTeamId = ent.EvaluationTeamId;
				}
				dc.Id = ent.Id;
				// Unique identifier and default language are copied without a presence check,
				// unlike the optional ids around them.
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.EvaluationSystemCriteriaId.HasValue)
				{
					dc.EvaluationSystemCriteriaId = ent.EvaluationSystemCriteriaId;
				}
				dc.DefaultLanguage = ent.DefaultLanguage;
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms an updated evaluation criteria data contract to its entity
		/// </summary>
		/// <param name="dc">The EvaluationCriteria updated data contract</param>
		/// <returns>The EvaluationCriteria updated entity</returns>
		public static EvaluationCriteria Transform(EvaluationCriteriaUpdateDataContract dc)
		{
			EvaluationCriteria ent = null;
			if(dc != null)
			{
				ent = new EvaluationCriteria ();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
					ent.MarkOld();
				// The reverse cast turns the multi-language contract back into the entity
				// attribute type.
				ent.Descriptor = (MultiLanguageAttribute<string>)dc.Descriptor;
				if (dc.RelativeEvaluationScaleId.HasValue)
				{
					ent.RelativeEvaluationScaleId = dc.RelativeEvaluationScaleId;
				}
				if (dc.CriteriaInputType.HasValue)
				{
					ent.CriteriaInputType = Transform(dc.CriteriaInputType);
				}
				if (dc.InputName != null)
				{
					ent.InputName = dc.InputName;
				}
				if (dc.InputMappingID != null)
				{
					ent.InputMappingID = dc.InputMappingID;
				}
				if (dc.InputEvalSystemId.HasValue)
				{
					ent.InputEvalSystemId = dc.InputEvalSystemId;
				}
				if (dc.InputEvalMatrixId.HasValue)
				{
					ent.InputEvalMatrixId = dc.InputEvalMatrixId;
				}
				if (dc.EvaluationTeamName != null)
				{
					ent.EvaluationTeamName = dc.EvaluationTeamName;
				}
				if (dc.EvaluationTeamId.HasValue)
				{
					ent.EvaluationTeamId = dc.EvaluationTeamId;
				}
				// Id is taken as is; MarkOld above has already used it to decide the entity state.
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.EvaluationSystemCriteriaId.HasValue)
				{
					ent.EvaluationSystemCriteriaId = dc.EvaluationSystemCriteriaId;
				}
				ent.DefaultLanguage = dc.DefaultLanguage;
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// Transforms Lot Attribute Group entity to its update data contract
		/// </summary>
		/// <param name="ent">The entity</param>
		/// <returns>The update data contract</returns>
		public static BusinessItemOutlineLotUpdatesDataContract TransformToLotUpdatesAttributeGroup(BusinessItemOutline ent)
		{
			// Builds only the lot update group of an outline item: identity, audit fields and lot
			// code.
			BusinessItemOutlineLotUpdatesDataContract dc = null;
			if (ent != null)
			{
				dc = new BusinessItemOutlineLotUpdatesDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.Identifier = ent.Identifier;
				// A null lot code is not written, so the contract field keeps its default.
				if (ent.LotCode != null)
				{
					dc.LotCode = ent.LotCode;
				}
			}
			return dc;
		}
	}
}
