/*
 * Converts marketplace tendering entities to and from their service data contracts for assessment
 * phases, comparative evaluation summaries, qualified contracting authorities, request amendment
 * lists and admission criteria. Each type gets single-item Transform overloads that copy fields
 * one by one, and list overloads that pass the matching single-item Transform to base-class
 * helpers, which apply it to each element. Nested values such as base state, choices, party data
 * and lots data source go through other Transform overloads, chosen by argument type.
 * Entity-to-contract copies audit fields through SOAAdapter, while contract-to-entity marks
 * persisted entities old and copies VersionNumber.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{


		/// <summary>
		/// The Transform method group resolves to the overload that takes a
		/// RequestAmendmentDataContract, so each list element goes through that converter.
		/// </summary>
		public static EntityList<RequestAmendment> Transform(CustomListDataContract<RequestAmendmentDataContract> dcs)
		{
			return TransformDataContractListToEntityList<RequestAmendment, RequestAmendmentDataContract>(dcs, Transform);
		}

		public static AssessmentPhaseDataContract Transform(AssessmentPhase ent)
		{
			// Starting from null means a null entity yields a null contract instead of throwing.
			AssessmentPhaseDataContract dc = null;
			if (ent != null)
			{
				dc = new AssessmentPhaseDataContract();

				dc.InternalUID = ent.InternalUID;
				// Audit fields go only from entity to contract; the reverse overload never sets
				// them on the entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Optional values are copied only when present, so an absent value keeps whatever
				// the new contract was constructed with.
				if (ent.TranslatedLabel != null)
				{
					dc.TranslatedLabel = ent.TranslatedLabel;
				}
				if (ent.LabelTranslatorKey != null)
				{
					dc.LabelTranslatorKey = ent.LabelTranslatorKey;
				}
				dc.UniqueName = ent.UniqueName;
				if (ent.ReplyAssessmentChoiceUniqueName != null)
				{
					dc.ReplyAssessmentChoiceUniqueName = ent.ReplyAssessmentChoiceUniqueName;
				}
				// A base state without a value is skipped and never reaches the nested Transform.
				if (ent.BaseState.HasValue)
				{
					dc.BaseState = Transform(ent.BaseState);
				}
				// Both collections are converted without a null check, so a null collection is
				// handed to the list overload as is.
				dc.AssessmentPhaseChoices = Transform(ent.AssessmentPhaseChoices);
			dc.AssessmentPhaseAvailableStates = Transform(ent.AssessmentPhaseAvailableStates);
				// Id and UniqueIdentifier are copied unconditionally here, unlike the guarded
				// optional fields above.
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.ProcedureAssessmentAssessmentPhasesId.HasValue)
				{
					dc.ProcedureAssessmentAssessmentPhasesId = ent.ProcedureAssessmentAssessmentPhasesId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<AssessmentPhaseDataContract> Transform(CustomList<AssessmentPhase> ents)
		{
			return TransformEntityListToDataContractList<AssessmentPhaseDataContract, AssessmentPhase>(ents, Transform);
		}

		public static AssessmentPhase Transform(AssessmentPhaseDataContract dc)
		{
			AssessmentPhase ent = null;
			if (dc != null)
			{
				ent = new AssessmentPhase();

				ent.InternalUID = dc.InternalUID;
				// A positive Id means the record already exists, so the entity is marked old; for
				// example Id 15 calls MarkOld, while Id 0 leaves the entity as freshly
				// constructed.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.TranslatedLabel != null)
				{
					ent.TranslatedLabel = dc.TranslatedLabel;
				}
				if (dc.LabelTranslatorKey != null)
				{
					ent.LabelTranslatorKey = dc.LabelTranslatorKey;
				}
				ent.UniqueName = dc.UniqueName;
				if (dc.ReplyAssessmentChoiceUniqueName != null)
				{
					ent.ReplyAssessmentChoiceUniqueName = dc.ReplyAssessmentChoiceUniqueName;
				}
				if (dc.BaseState.HasValue)
				{
					// Converted back through the BaseState overload that mirrors the one used when
					// building the contract.
					ent.BaseState = Transform(dc.BaseState);
				}
				ent.AssessmentPhaseChoices = Transform(dc.AssessmentPhaseChoices);
			ent.AssessmentPhaseAvailableStates = Transform(dc.AssessmentPhaseAvailableStates);
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ProcedureAssessmentAssessmentPhasesId.HasValue)
				{
					ent.ProcedureAssessmentAssessmentPhasesId = dc.ProcedureAssessmentAssessmentPhasesId;
				}
				// VersionNumber is copied explicitly only in this contract-to-entity direction.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<AssessmentPhase> Transform(CustomListDataContract<AssessmentPhaseDataContract> dcs)
		{
			return TransformDataContractListToEntityList<AssessmentPhase, AssessmentPhaseDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Unlike AssessmentPhase, UniqueIdentifier here is null-checked and assigned only when
		/// present.
		/// </summary>
		public static ComparativeEvaluationSimpleDataDataContract Transform(ComparativeEvaluationSimpleData ent)
		{
			ComparativeEvaluationSimpleDataDataContract dc = null;
			if (ent != null)
			{
				dc = new ComparativeEvaluationSimpleDataDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				if (ent.SelectedToAward.HasValue)
				{
					dc.SelectedToAward = ent.SelectedToAward;
				}
				if (ent.Name != null)
				{
					dc.Name = ent.Name;
				}
				if (ent.Author != null)
				{
					dc.Author = ent.Author;
				}
				if (ent.CreationDate.HasValue)
				{
					dc.CreationDate = ent.CreationDate;
				}
				if (ent.UniqueIdentifier != null)
				{
					dc.UniqueIdentifier = ent.UniqueIdentifier;
				}
				if (ent.StateLabel != null)
				{
					dc.StateLabel = ent.StateLabel;
				}
				if (ent.BaseState.HasValue)
				{
					dc.BaseState = Transform(ent.BaseState);
				}
				// Id is copied last and without a guard, so a default Id passes through unchanged.
				dc.Id = ent.Id;
			}
			return dc;
		}

		public static CustomListDataContract<ComparativeEvaluationSimpleDataDataContract> Transform(CustomList<ComparativeEvaluationSimpleData> ents)
		{
			return TransformEntityListToDataContractList<ComparativeEvaluationSimpleDataDataContract, ComparativeEvaluationSimpleData>(ents, Transform);
		}

		public static ComparativeEvaluationSimpleData Transform(ComparativeEvaluationSimpleDataDataContract dc)
		{
			ComparativeEvaluationSimpleData ent = null;
			if (dc != null)
			{
				ent = new ComparativeEvaluationSimpleData();

				ent.InternalUID = dc.InternalUID;
				// Same rule as the other types: only a positive Id marks the entity as existing.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.SelectedToAward.HasValue)
				{
					ent.SelectedToAward = dc.SelectedToAward;
				}
				if (dc.Name != null)
				{
					ent.Name = dc.Name;
				}
				if (dc.Author != null)
				{
					ent.Author = dc.Author;
				}
				if (dc.CreationDate.HasValue)
				{
					ent.CreationDate = dc.CreationDate;
				}
				if (dc.UniqueIdentifier != null)
				{
					ent.UniqueIdentifier = dc.UniqueIdentifier;
				}
				if (dc.StateLabel != null)
				{
					ent.StateLabel = dc.StateLabel;
				}
				if (dc.BaseState.HasValue)
				{
					ent.BaseState = Transform(dc.BaseState);
				}
				ent.Id = dc.Id;
				// VersionNumber is carried back so the entity keeps the version the caller sent.
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		public static EntityList<ComparativeEvaluationSimpleData> Transform(CustomListDataContract<ComparativeEvaluationSimpleDataDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ComparativeEvaluationSimpleData, ComparativeEvaluationSimpleDataDataContract>(dcs, Transform);
		}

		public static QualifiedCntAuthDataContract Transform(QualifiedCntAuth ent)
		{
			QualifiedCntAuthDataContract dc = null;
			if (ent != null)
			{
				dc = new QualifiedCntAuthDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// PartyId and CompanyCode are always copied, while PartyData goes through its own
				// nested Transform only when present.
				dc.PartyId = ent.PartyId;
				if (ent.PartyData != null)
				{
					dc.PartyData = Transform(ent.PartyData);
				}
				dc.CompanyCode = ent.CompanyCode;
				if (ent.LotsIds != null)
				{
					// The lot id collection is converted by SOAAdapter rather than by an overload
					// of this class.
					dc.LotsIds = SOAAdapter.Transform(ent.LotsIds);
				}
				if (ent.LotsDataSource != null)
				{
					// The lots data source is converted only when present, so a null source stays
					// unset on the contract.
					dc.LotsDataSource = Transform(ent.LotsDataSource);
				}
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
				if (ent.BuyerCatalogQualifiedCntAuthId.HasValue)
				{
					dc.BuyerCatalogQualifiedCntAuthId = ent.BuyerCatalogQualifiedCntAuthId;
				}
			}
			return dc;
		}

		public static CustomListDataContract<QualifiedCntAuthDataContract> Transform(CustomList<QualifiedCntAuth> ents)
		{
			return TransformEntityListToDataContractList<QualifiedCntAuthDataContract, QualifiedCntAuth>(ents, Transform);
		}

		public static QualifiedCntAuth Transform(QualifiedCntAuthDataContract dc)
		{
			QualifiedCntAuth ent = null;
			if (dc != null)
			{
				ent = new QualifiedCntAuth();

				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity old before its fields are filled in.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.PartyId = dc.PartyId;
				if (dc.PartyData != null)
				{
					ent.PartyData = Transform(dc.PartyData);
				}
				ent.CompanyCode = dc.CompanyCode;
				if (dc.LotsIds != null)
				{
					// Mirrors the contract direction: SOAAdapter converts the lot ids back only
					// when the contract carries them.
					ent.LotsIds = SOAAdapter.Transform(dc.LotsIds);
				}
				if (dc.LotsDataSource != null)
				{
					ent.LotsDataSource = Transform(dc.LotsDataSource);
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.BuyerCatalogQualifiedCntAuthId.HasValue)
				{
					ent.BuyerCatalogQualifiedCntAuthId = dc.BuyerCatalogQualifiedCntAuthId;
				}
				ent.VersionNumber = dc.VersionNumber;
			}
			return ent;
		}

		/// <summary>
		/// The element converter resolves to the QualifiedCntAuth overload that takes a
		/// QualifiedCntAuthDataContract.
		/// </summary>
		public static EntityList<QualifiedCntAuth> Transform(CustomListDataContract<QualifiedCntAuthDataContract> dcs)
		{
			return TransformDataContractListToEntityList<QualifiedCntAuth, QualifiedCntAuthDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Only the entity-to-contract direction for AdmissionCriteria appears here.
		/// </summary>
		public static AdmissionCriteriaDataContract Transform(AdmissionCriteria ent)
		{
			AdmissionCriteriaDataContract dc = null;
			if (ent != null)
			{
				dc = new AdmissionCriteriaDataContract();

				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// ExternalId is copied unconditionally, while Description is copied only when not
				// null.
				dc.ExternalId = ent.ExternalId;
				if (ent.Description != null)
				{
					dc.Description = ent.Description;
				}
				dc.Id = ent.Id;
				// The owning request's id is copied only when the entity holds one, otherwise the
				// contract keeps its default.
				if (ent.RequestExternalIntegrationDataAdmissionCriteriaId.HasValue)
				{
					dc.RequestExternalIntegrationDataAdmissionCriteriaId = ent.RequestExternalIntegrationDataAdmissionCriteriaId;
				}
			}
			return dc;
		}
	}


}
//-----------------------------------------<Custom Code>-----------------------------------------
//-----------------------------------------</Custom Code>----------------------------------------
