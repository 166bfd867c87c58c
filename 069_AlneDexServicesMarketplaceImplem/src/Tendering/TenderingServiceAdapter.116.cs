/*
 * Converts tendering objects between entities and service data contracts, in both directions, for
 * comparative-analysis selections, procedure assessments, procedure request state info and
 * parties. Each single-object converter returns null for a null source. Otherwise it builds a new
 * target and copies fields one by one. Some optional fields are copied only when the source is
 * non-null or has a value, so in those cases the target keeps its own default. Each list overload
 * passes a single-object converter as a delegate to a base-class helper, and nested values go
 * through further Transform overloads of this class or of CommonServiceAdapter.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Turns a list of data contracts into a CustomList of entities. The method group passed to
		/// the helper resolves by its signature to the overload that takes the data contract and
		/// returns the entity, so this method does not call itself.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected> TransformToComparativeAnalysisItemIsSelectedAttributeGroup(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract> dcs)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected> result = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected, AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract>(dcs, TransformToComparativeAnalysisItemIsSelectedAttributeGroup);
			return result;
		}

		/// <summary>
		/// Builds an outbound data contract with no audit fields. SupplierCode and SourceIdentifier
		/// are copied as they are, null included, while LineIdentifier is skipped when null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract TransformToComparativeAnalysisItemIsSelectedAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract();
				result.InternalUID = ent.InternalUID;
				result.Id = ent.Id;
				// With a null LineIdentifier the contract keeps whatever value its constructor
				// gives, rather than being set to null.
				if (ent.LineIdentifier != null) result.LineIdentifier = ent.LineIdentifier;
				result.SupplierCode = ent.SupplierCode;
				
				result.SourceIdentifier = ent.SourceIdentifier;
				
				// Type is passed through Transform with no null or HasValue check, unlike the
				// optional fields.
				result.Type = Transform(ent.Type);
				
				
			}
			return result;
		}

		/// <summary>
		/// The reverse list direction goes through TransformEntityListToDataContractList, which
		/// takes the entity-to-contract overload just above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract> TransformToComparativeAnalysisItemIsSelectedAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected> attGrps)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract> result = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ComparativeAnalysisItemIsSelectedDataContract, AlneDex.Entities.Marketplace.Tendering.ComparativeAnalysisItemIsSelected>(attGrps, TransformToComparativeAnalysisItemIsSelectedAttributeGroup);
			return result;
		}
		
		/// <summary>
		/// Builds the create-shaped contract from an assessment entity, converting the nested
		/// AssessmentPhases and ProcedureAssessmentReport through their own Transform overloads.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract TransformToCreateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract();
				result.InternalUID = ent.InternalUID;
				// Copies the entity's audit fields into the contract through the shared SOAAdapter
				// helper before the business fields are set.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.RequestUniqueIdentifier = ent.RequestUniqueIdentifier;
				
				result.OpeningPhaseId = ent.OpeningPhaseId;
				
				result.ProcedureInboxId = ent.ProcedureInboxId;
				
				if (ent.EnvelopeUniqueName != null) result.EnvelopeUniqueName = ent.EnvelopeUniqueName;
				
				// BaseState is nullable and is converted only when it holds a value, so the
				// contract's BaseState stays at its default when the entity has none.
				if (ent.BaseState.HasValue) result.BaseState = Transform(ent.BaseState);
				
				if (ent.AssessmentPhases != null) result.AssessmentPhases = Transform(ent.AssessmentPhases);
				
				// The report and phase collections are converted only when present. A null source
				// leaves the contract's own default for them.
				if (ent.ProcedureAssessmentReport != null) result.ProcedureAssessmentReport = Transform(ent.ProcedureAssessmentReport);
				result.Id = ent.Id;
				if (ent.PPI != null) result.PPI = ent.PPI;
				if (ent.Reference != null) result.Reference = ent.Reference;
				// ProfileDocUniqueName and UniqueIdentifier are copied without a null check, so a
				// null in the entity overwrites the contract's default.
				result.ProfileDocUniqueName = ent.ProfileDocUniqueName;
				
				result.State = ent.State;
				
				if (ent.StateLabel != null) result.StateLabel = ent.StateLabel;
				if (ent.SerialNumber != null) result.SerialNumber = ent.SerialNumber;
				if (ent.DocumentDateTime.HasValue) result.DocumentDateTime = ent.DocumentDateTime;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				
				
			}
			return result;
		}

		/// <summary>
		/// Applies TransformToCreateAttributeGroup to each entity in the list through the
		/// base-class helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract> TransformToCreateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> ents)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract> result = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment>(ents, TransformToCreateAttributeGroup);
			return result;
		}
		
		/// <summary>
		/// Rebuilds an assessment entity from a create contract, the mirror of
		/// TransformToCreateAttributeGroup except that no audit fields are copied back.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment Transform(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment();
				result.InternalUID = dc.InternalUID;
				// MarkOld is called only for a positive Id, for example 42, and is skipped for 0
				// or a negative value. The test reads dc.Id, so it does not depend on result.Id,
				// which is assigned further down.
				if (dc.Id > 0) result.MarkOld();
				result.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				
				result.OpeningPhaseId = dc.OpeningPhaseId;
				
				result.ProcedureInboxId = dc.ProcedureInboxId;
				
				if (dc.EnvelopeUniqueName != null) result.EnvelopeUniqueName = dc.EnvelopeUniqueName;
				
				if (dc.BaseState.HasValue) result.BaseState = Transform(dc.BaseState);
				
				// The nested phases and report are rebuilt through their own Transform overloads
				// only when present, so missing parts stay at the entity's defaults.
				if (dc.AssessmentPhases != null) result.AssessmentPhases = Transform(dc.AssessmentPhases);
				
				if (dc.ProcedureAssessmentReport != null) result.ProcedureAssessmentReport = Transform(dc.ProcedureAssessmentReport);
				result.Id = dc.Id;
				if (dc.PPI != null) result.PPI = dc.PPI;
				if (dc.Reference != null) result.Reference = dc.Reference;
				result.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				
				result.State = dc.State;
				
				if (dc.StateLabel != null) result.StateLabel = dc.StateLabel;
				if (dc.SerialNumber != null) result.SerialNumber = dc.SerialNumber;
				if (dc.DocumentDateTime.HasValue) result.DocumentDateTime = dc.DocumentDateTime;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				
				
			}
			return result;
		}
		
		/// <summary>
		/// Contract lists of assessments become an EntityList through
		/// TransformDataContractListToEntityList, not the CustomList helper used for the attribute
		/// groups, with the Transform method group resolving to the single-contract overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> Transform(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract> dcs)
		{
			Fenlalio.CommonLibrary.Entities.EntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment> result = TransformDataContractListToEntityList<AlneDex.Entities.Marketplace.Tendering.ProcedureAssessment, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureAssessmentCreateDataContract>(dcs, Transform);
			return result;
		}
		/// <summary>
		/// Builds a state info entity from its contract. Unlike the assessment conversion, it never
		/// calls MarkOld and copies no audit fields.
		/// </summary>
		public static AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo TransformToProcedureRequestStateInfoAttributeGroup(AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract dc)
		{
			AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo result = null;
			if (dc != null)
			{
				result = new AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo();
				result.InternalUID = dc.InternalUID;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.Name != null) result.Name = dc.Name;
				
				result.State = dc.State;
				
				// BaseState is converted only when it has a value, and the entity otherwise keeps
				// its default.
				if (dc.BaseState.HasValue) result.BaseState = Transform(dc.BaseState);
				
				
			}
			return result;
		}

		/// <summary>
		/// Wraps the single-contract state info converter above for whole lists, returning a
		/// CustomList of entities.
		/// </summary>
		public static Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo> TransformToProcedureRequestStateInfoAttributeGroup(Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract> dcs)
		{
			CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo> result = TransformDataContractListToCustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo, AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract>(dcs, TransformToProcedureRequestStateInfoAttributeGroup);
			return result;
		}

		/// <summary>
		/// The outbound state info carries only InternalUID, UniqueIdentifier, Name, State and
		/// BaseState, and sets no audit fields. A null entity returns null.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract TransformToProcedureRequestStateInfoAttributeGroup(AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract();
				result.InternalUID = ent.InternalUID;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.Name != null) result.Name = ent.Name;
				
				result.State = ent.State;
				
				if (ent.BaseState.HasValue) result.BaseState = Transform(ent.BaseState);
				
				
			}
			return result;
		}

		/// <summary>
		/// Outbound list form of the state info conversion, delegating each element to the
		/// entity-to-contract overload above.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract> TransformToProcedureRequestStateInfoAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo> attGrps)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract> result = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateInfoDataContract, AlneDex.Entities.Marketplace.Tendering.ProcedureRequestStateInfo>(attGrps, TransformToProcedureRequestStateInfoAttributeGroup);
			return result;
		}
		/// <summary>
		/// Builds the update contract for a party. Audit fields are set first, then the business
		/// fields. Name, CountryCode, CountryVersion, CountryNorm and UniqueIdentifier are copied
		/// without a null check.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract TransformToUpdateAttributeGroup(AlneDex.Entities.Marketplace.Tendering.Party ent)
		{
			AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract result = null;
			if (ent != null)
			{
				result = new AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				result.Name = ent.Name;
				if (ent.PPI != null) result.PPI = ent.PPI;
				if (ent.CompanyCode != null) result.CompanyCode = ent.CompanyCode;
				
				// PartyType and Owner always go through Transform, even when the entity's value is
				// null.
				result.PartyType = Transform(ent.PartyType);
				
				result.Owner = Transform(ent.Owner);
				
				// CustomContact is converted by CommonServiceAdapter rather than this class, and
				// only when the entity has one.
				if (ent.CustomContact != null) result.CustomContact = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.CustomContact);
				
				// CustomNotification is nullable and is converted only when it holds a value.
				if (ent.CustomNotification.HasValue) result.CustomNotification = Transform(ent.CustomNotification);
				
				result.Id = ent.Id;
				result.CountryCode = ent.CountryCode;
				
				result.CountryVersion = ent.CountryVersion;
				
				result.CountryNorm = ent.CountryNorm;
				
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// VersionNumber is carried into the update contract. The create and state info
				// conversions in this class do not copy it.
				result.VersionNumber = ent.VersionNumber;
				
			}
			return result;
		}

		/// <summary>
		/// Applies the single-party update converter to every entity in the list through the
		/// base-class helper.
		/// </summary>
		public static Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract> TransformToUpdateAttributeGroup(Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Party> ents)
		{
			CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract> result = TransformEntityListToDataContractList<AlneDex.Services.Marketplace.Contracts.Tendering.PartyUpdateDataContract, AlneDex.Entities.Marketplace.Tendering.Party>(ents, TransformToUpdateAttributeGroup);
			return result;
		}
	}
}
