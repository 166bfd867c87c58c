/*
 * Converts four tendering record types, AssessmentPhase, ComparativeEvaluationSimpleData,
 * QualifiedCntAuth and AdmissionCriteria, between entity objects and service data contracts, with
 * one static Transform overload per direction. Each overload returns null for null input;
 * otherwise it builds a new target and copies fields one by one. Nested values, states and
 * collections are passed to other Transform overloads of this partial class or to SOAAdapter. The
 * entity-to-contract direction also copies audit fields through SOAAdapter. The contract-to-entity
 * direction decides from the incoming Id whether to call MarkOld and copies VersionNumber back
 * onto the entity.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Collections;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using V = Fenlalio.CommonLibrary.Entities;
using NV = AlneDex.Services.Marketplace.Contracts;
using NEnt = AlneDex.Entities.Marketplace;
using NSvcC = AlneDex.Services.Marketplace.Contracts;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	/// <summary>
	/// Service Adapter that performs conversions between Service Datacontract classes and Entity classes.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		#region AssessmentPhase //EntitySchema: AssessmentPhase

		/// <summary>
		/// Transforms an Entitiy AssessmentPhase into a Data Contract AssessmentPhaseDataContract
		/// </summary>
		/// <param name="ent">the Entity to use as source</param>
		/// <returns></returns>
		public static AssessmentPhaseDataContract Transform(AssessmentPhase ent)
		{
			// Stays null when ent is null, so a null entity converts to a null contract and no
			// exception is thrown.
			AssessmentPhaseDataContract result = null;
			if (ent != null)
			{
				result = new AssessmentPhaseDataContract();
				result.InternalUID = ent.InternalUID;
				// Only the entity-to-contract direction calls this audit helper; the reverse
				// overload below does not read audit fields back.
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// A null reference is not assigned, so the target keeps the value its constructor
				// gave it rather than being overwritten with null; the same pattern holds for
				// every null or HasValue guard in this file.
				if (ent.TranslatedLabel != null)
				{
					result.TranslatedLabel = ent.TranslatedLabel;
				}
				if (ent.LabelTranslatorKey != null)
				{
					result.LabelTranslatorKey = ent.LabelTranslatorKey;
				}
				result.UniqueName = ent.UniqueName;
				if (ent.ReplyAssessmentChoiceUniqueName != null)
				{
					result.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				}
				// When BaseState is set, it is converted by another Transform overload chosen by
				// its type; when it is empty, the contract's BaseState is left at its default.
				if ((ent.BaseState).HasValue)
				{
					result.BaseState = Transform(ent.BaseState);
				}
				// Both collections are passed to their Transform overloads without a null check
				// here, so any null handling for them is done by those overloads.
				result.AssessmentPhaseChoices = Transform(ent.AssessmentPhaseChoices);
				result.AssessmentPhaseAvailableStates = Transform(ent.AssessmentPhaseAvailableStates);
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// This nullable id is copied only when it has a value, leaving the contract's own
				// default otherwise.
				if ((ent.ProcedureAssessmentAssessmentPhasesId).HasValue)
				{
					result.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a DataContract AssessmentPhaseDataContract into an Entity AssessmentPhase
		/// </summary>
		/// <param name="dc">the Data Contract to use as source</param>
		/// <returns></returns>
		public static AssessmentPhase Transform(AssessmentPhaseDataContract dc)
		{
			// Mirrors the entity-to-contract overload above, so a null contract yields a null
			// entity.
			AssessmentPhase result = null;
			if (dc != null)
			{
				result = new AssessmentPhase();
				result.InternalUID = dc.InternalUID;
				// The decision uses the incoming contract's Id, not result.Id, so calling MarkOld
				// before Id is assigned is harmless; for example, Id 42 calls MarkOld, while Id 0
				// or a negative Id leaves the entity as freshly constructed.
				if (dc.Id > 0)
					result.MarkOld();
				if (dc.TranslatedLabel != null)
				{
					result.TranslatedLabel = dc.TranslatedLabel;
				}
				if (dc.LabelTranslatorKey != null)
				{
					result.LabelTranslatorKey = dc.LabelTranslatorKey;
				}
				result.UniqueName = dc.UniqueName;
				if (dc.ReplyAssessmentChoiceUniqueName != null)
				{
					result.ReplyAssessmentChoiceUniqueName = dc.ReplyAssessmentChoiceUniqueName;
				}
				if ((dc.BaseState).HasValue)
				{
					result.BaseState = Transform(dc.BaseState);
				}
				// Same nested collection conversions as the other direction, each resolved to the
				// overload that takes the contract collection type.
				result.AssessmentPhaseChoices = Transform(dc.AssessmentPhaseChoices);
				result.AssessmentPhaseAvailableStates = Transform(dc.AssessmentPhaseAvailableStates);
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if ((dc.ProcedureAssessmentAssessmentPhasesId).HasValue)
				{
					result.ProcedureAssessmentAssessmentPhasesId = dc.ProcedureAssessmentAssessmentPhasesId;
				}
				// VersionNumber is copied with no guard and only in this direction, after all
				// other fields.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		#endregion

		#region ComparativeEvaluationSimpleData //EntitySchema: ComparativeEvaluationSimpleData

		/// <summary>
		/// Transforms an Entitiy ComparativeEvaluationSimpleData into a Data Contract ComparativeEvaluationSimpleDataDataContract
		/// </summary>
		/// <param name="ent">the Entity to use as source</param>
		/// <returns></returns>
		public static ComparativeEvaluationSimpleDataDataContract Transform(ComparativeEvaluationSimpleData ent)
		{
			// Returns null for a null entity; otherwise every optional field below is copied only
			// when present.
			ComparativeEvaluationSimpleDataDataContract result = null;
			if (ent != null)
			{
				result = new ComparativeEvaluationSimpleDataDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// SelectedToAward and CreationDate are nullable, so they are checked with
				// HasValue, while the string fields are checked for null.
				if ((ent.SelectedToAward).HasValue)
				{
					result.SelectedToAward = ent.SelectedToAward;
				}
				if (ent.Name != null)
				{
					result.Name = ent.Name;
				}
				if (ent.Author != null)
				{
					result.Author = ent.Author;
				}
				if ((ent.CreationDate).HasValue)
				{
					result.CreationDate = ent.CreationDate;
				}
				// Unlike AssessmentPhase, UniqueIdentifier is null-checked here, so a null value
				// leaves the contract's default in place.
				if (ent.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = ent.UniqueIdentifier;
				}
				if (ent.StateLabel != null)
				{
					result.StateLabel = ent.StateLabel;
				}
				if ((ent.BaseState).HasValue)
				{
					result.BaseState = Transform(ent.BaseState);
				}
				// Id is copied unconditionally as the last field of the contract.
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// Transforms a DataContract ComparativeEvaluationSimpleDataDataContract into an Entity ComparativeEvaluationSimpleData
		/// </summary>
		/// <param name="dc">the Data Contract to use as source</param>
		/// <returns></returns>
		public static ComparativeEvaluationSimpleData Transform(ComparativeEvaluationSimpleDataDataContract dc)
		{
			ComparativeEvaluationSimpleData result = null;
			if (dc != null)
			{
				result = new ComparativeEvaluationSimpleData();
				result.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld; Id 0 leaves the new entity unmarked.
				if (dc.Id > 0)
					result.MarkOld();
				if ((dc.SelectedToAward).HasValue)
				{
					result.SelectedToAward = dc.SelectedToAward;
				}
				if (dc.Name != null)
				{
					result.Name = dc.Name;
				}
				if (dc.Author != null)
				{
					result.Author = dc.Author;
				}
				if ((dc.CreationDate).HasValue)
				{
					result.CreationDate = dc.CreationDate;
				}
				if (dc.UniqueIdentifier != null)
				{
					result.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.StateLabel != null)
				{
					result.StateLabel = dc.StateLabel;
				}
				if ((dc.BaseState).HasValue)
				{
					result.BaseState = Transform(dc.BaseState);
				}
				result.Id = dc.Id;
				// VersionNumber comes from the contract with no guard, as in the other
				// contract-to-entity overloads.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		#endregion

		#region QualifiedCntAuth //EntitySchema: QualifiedCntAuth

		/// <summary>
		/// Transforms an Entitiy QualifiedCntAuth into a Data Contract QualifiedCntAuthDataContract
		/// </summary>
		/// <param name="ent">the Entity to use as source</param>
		/// <returns></returns>
		public static QualifiedCntAuthDataContract Transform(QualifiedCntAuth ent)
		{
			QualifiedCntAuthDataContract result = null;
			if (ent != null)
			{
				result = new QualifiedCntAuthDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// PartyId and CompanyCode are copied without checks, while PartyData, LotsIds and
				// LotsDataSource are converted only when non-null.
				result.PartyId = ent.PartyId;
				if (ent.PartyData!=null)
				{
					// PartyData is converted by the Transform overload for its own type.
					result.PartyData = Transform(ent.PartyData);
				}
				result.CompanyCode = ent.CompanyCode;
				if (ent.LotsIds!=null)
				{
					// LotsIds is converted by the shared SOAAdapter helper rather than by an
					// overload in this class, unlike PartyData and LotsDataSource.
					result.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}
				if (ent.LotsDataSource!=null)
				{
					result.LotsDataSource = Transform(ent.LotsDataSource);
				}
				result.Id = ent.Id;
				result.UniqueIdentifier = ent.UniqueIdentifier;
				// The nullable BuyerCatalogQualifiedCntAuthId is copied only when it has a value.
				if ((ent.BuyerCatalogQualifiedCntAuthId).HasValue)
				{
					result.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a DataContract QualifiedCntAuthDataContract into an Entity QualifiedCntAuth
		/// </summary>
		/// <param name="dc">the Data Contract to use as source</param>
		/// <returns></returns>
		public static QualifiedCntAuth Transform(QualifiedCntAuthDataContract dc)
		{
			QualifiedCntAuth result = null;
			if (dc != null)
			{
				result = new QualifiedCntAuth();
				result.InternalUID = dc.InternalUID;
				// Follows the same Id > 0 rule for MarkOld as the other contract-to-entity
				// overloads.
				if (dc.Id > 0)
					result.MarkOld();
				result.PartyId = dc.PartyId;
				if (dc.PartyData!=null)
				{
					result.PartyData = Transform(dc.PartyData);
				}
				result.CompanyCode = dc.CompanyCode;
				if (dc.LotsIds!=null)
				{
					// Converts LotsIds back with the matching SOAAdapter overload, again only when
					// non-null.
					result.LotsIds = SOAAdapter.Transform(dc.LotsIds);
				}
				if (dc.LotsDataSource!=null)
				{
					result.LotsDataSource = Transform(dc.LotsDataSource);
				}
				result.Id = dc.Id;
				result.UniqueIdentifier = dc.UniqueIdentifier;
				if ((dc.BuyerCatalogQualifiedCntAuthId).HasValue)
				{
					result.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
				}
				// Copies VersionNumber last, with no guard.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		#endregion

		#region AdmissionCriteria //EntitySchema: AdmissionCriteria

		/// <summary>
		/// Transforms an Entitiy AdmissionCriteria into a Data Contract AdmissionCriteriaDataContract
		/// </summary>
		/// <param name="ent">the Entity to use as source</param>
		/// <returns></returns>
		public static AdmissionCriteriaDataContract Transform(AdmissionCriteria ent)
		{
			AdmissionCriteriaDataContract result = null;
			if (ent != null)
			{
				result = new AdmissionCriteriaDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);

				// ExternalId is copied with no check, while Description and the nullable parent id
				// are guarded.
				result.ExternalId = ent.ExternalId;
				if (ent.Description != null)
				{
					result.Description = ent.Description;
				}
				result.Id = ent.Id;
				// RequestExternalIntegrationDataAdmissionCriteriaId is copied only when it has a
				// value.
				if ((ent.RequestExternalIntegrationDataAdmissionCriteriaId).HasValue)
				{
					result.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
				}
			}
			return result;
		}

		/// <summary>
		/// Transforms a DataContract AdmissionCriteriaDataContract into an Entity AdmissionCriteria
		/// </summary>
		/// <param name="dc">the Data Contract to use as source</param>
		/// <returns></returns>
		public static AdmissionCriteria Transform(AdmissionCriteriaDataContract dc)
		{
			AdmissionCriteria result = null;
			if (dc != null)
			{
				result = new AdmissionCriteria();
				result.InternalUID = dc.InternalUID;
				// As above, only a positive incoming Id calls MarkOld on the new
				// AdmissionCriteria.
				if (dc.Id > 0)
					result.MarkOld();
				result.ExternalId = dc.ExternalId;
				if (dc.Description != null)
				{
					result.Description = dc.Description;
				}
				result.Id = dc.Id;
				if ((dc.RequestExternalIntegrationDataAdmissionCriteriaId).HasValue)
				{
					result.RequestExternalIntegrationDataAdmissionCriteriaId = dc.RequestExternalIntegrationDataAdmissionCriteriaId;
				}
				// Sets VersionNumber from the contract after all other fields are copied.
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}
		#endregion
	}
}
