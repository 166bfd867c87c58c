/*
 * Converts tendering entities to and from their service data contracts, each conversion being a
 * static method on this partial adapter class. Methods named TransformTo…AttributeGroup go from
 * entity to contract and also copy audit fields. The Transform overloads go from contract to
 * entity and flag the result as an existing record when the contract carries a positive Id. Every
 * method returns null for null input. Reference-typed fields are copied only when non-null, so the
 * target's own default stays in place, while value-typed fields are always copied. Nested values
 * go through other Transform overloads or a CommonServiceAdapter.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Implementation.Enumerate.Tendering;
using AlneDex.Services.Marketplace.Implementation.Common;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Archetype;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Prioritized;
using Fenlalio.CommonLibrary.Services.Contracts.Delegable;
using Fenlalio.CommonLibrary.Services.Contracts.Enumerate;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Bind;
using Fenlalio.CommonLibrary.Services.Implementation.Extensions;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{




		/// <summary>
		/// Builds a ReplyAssessment from its update contract; InternalUID is copied first so the
		/// new entity keeps the caller's in-memory identity.
		/// </summary>
		public static ReplyAssessment Transform(ReplyAssessmentUpdateDataContract dc)
		{
			ReplyAssessment ent = null;

			if (dc != null)
			{
				ent = new ReplyAssessment();
				ent.InternalUID = dc.InternalUID;
				// A contract with Id 42 gets MarkOld, while Id 0 or below leaves the entity in the
				// state its constructor set; MarkOld runs before Id is assigned and does not
				// depend on it.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				// The null guards stop an absent contract value from overwriting whatever the
				// entity's constructor initialised.
				if (dc.NonCompliances != null) { ent.NonCompliances = dc.NonCompliances; }
				// BaseState is a nullable value, so HasValue is the guard here, and the nullable
				// is handed as a whole to the matching Transform overload.
				if (dc.BaseState.HasValue) { ent.BaseState = Transform(dc.BaseState); }
				if (dc.ReplyAnalysisAssessmentState != null) { ent.ReplyAnalysisAssessmentState = dc.ReplyAnalysisAssessmentState; }
				// These value-typed properties are copied even when they hold their default
				// values.
				ent.ProcedureAssessmentUniqueIdentifier = dc.ProcedureAssessmentUniqueIdentifier;

				if (dc.UserId != null) { ent.UserId = dc.UserId; }
				ent.AssessmentDateTime = dc.AssessmentDateTime;
				if (dc.UserName != null) { ent.UserName = dc.UserName; }
				if (dc.StateLabel != null) { ent.StateLabel = dc.StateLabel; }
				// The choice collection is converted by another Transform overload rather than
				// assigned directly, because it has a different type on each side.
				if (dc.ReplyAssessmentChoices != null) { ent.ReplyAssessmentChoices = Transform(dc.ReplyAssessmentChoices); }
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
				if (dc.ReplyAnalysisReplyAssessmentId != null) { ent.ReplyAnalysisReplyAssessmentId = dc.ReplyAnalysisReplyAssessmentId; }
			
				// VersionNumber is carried over unchanged together with Id and UniqueIdentifier.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}



		/// <summary>
		/// Produces the create contract for a SupplierEvaluationQuest and copies audit fields in
		/// only this direction, because the reverse Transform copies none back.
		/// </summary>
		public static SupplierEvaluationQuestCreateDataContract TransformToCreateAttributeGroup(SupplierEvaluationQuest ent)
		{
			SupplierEvaluationQuestCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new SupplierEvaluationQuestCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
if (ent.Reference != null) { dc.Reference = ent.Reference; }
if (ent.Description != null) { dc.Description = ent.Description; }
// The location is converted by its own overload and is left unset when the entity has none.
if (ent.EvaluationLocation != null) { dc.EvaluationLocation = Transform(ent.EvaluationLocation); }
				dc.OwnerId = ent.OwnerId;
				dc.Id = ent.Id;
				// ActivationState goes through the common library's CommonServiceAdapter, written
				// out in full because a marketplace CommonServiceAdapter is also in scope.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

		/// <summary>
		/// Reverses the create-contract mapping; Id, OwnerId and UniqueIdentifier are copied
		/// whether or not they are set.
		/// </summary>
		public static SupplierEvaluationQuest Transform(SupplierEvaluationQuestCreateDataContract dc)
		{
			SupplierEvaluationQuest ent = null;

			if (dc != null)
			{
				ent = new SupplierEvaluationQuest();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.Reference != null) { ent.Reference = dc.Reference; }
				if (dc.Description != null) { ent.Description = dc.Description; }
				if (dc.EvaluationLocation != null) { ent.EvaluationLocation = Transform(dc.EvaluationLocation); }
				ent.OwnerId = dc.OwnerId;
				ent.Id = dc.Id;
				// This uses the same library adapter as the outbound mapping, so both directions
				// of ActivationState agree.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}

			return ent;
		}



		/// <summary>
		/// Maps an attestation period to its create contract, and the parent link
		/// RequestAttestationPeriodsId travels only when it is non-null.
		/// </summary>
		public static RequestAttestationPeriodCreateDataContract TransformToCreateAttributeGroup(RequestAttestationPeriod ent)
		{
			RequestAttestationPeriodCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new RequestAttestationPeriodCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
if (ent.Year != null) { dc.Year = ent.Year; }
// YearFraction uses the marketplace's own CommonServiceAdapter, not the common library one used
// for ActivationState.
if (ent.YearFraction != null) { dc.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(ent.YearFraction); }
				dc.Id = ent.Id;
				if (ent.RequestAttestationPeriodsId != null) { dc.RequestAttestationPeriodsId = ent.RequestAttestationPeriodsId; }
			}

			return dc;
		}

		/// <summary>
		/// Rebuilds the period from its contract, using the same marketplace adapter for
		/// YearFraction so the mapping is symmetric.
		/// </summary>
		public static RequestAttestationPeriod Transform(RequestAttestationPeriodCreateDataContract dc)
		{
			RequestAttestationPeriod ent = null;

			if (dc != null)
			{
				ent = new RequestAttestationPeriod();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.Year != null) { ent.Year = dc.Year; }
				if (dc.YearFraction != null) { ent.YearFraction = AlneDex.Services.Marketplace.Implementation.Common.CommonServiceAdapter.Transform(dc.YearFraction); }
				ent.Id = dc.Id;
				if (dc.RequestAttestationPeriodsId != null) { ent.RequestAttestationPeriodsId = dc.RequestAttestationPeriodsId; }
			}

			return ent;
		}



		/// <summary>
		/// The dates-only contract carries just the estimated opening date, Id and the audit
		/// fields, so its scope is far narrower than a full update.
		/// </summary>
		public static OpeningPhaseConfigUpdateDatesOnlyDataContract TransformToUpdateDatesOnlyAttributeGroup(OpeningPhaseConfig ent)
		{
			OpeningPhaseConfigUpdateDatesOnlyDataContract dc = null;

			if (ent != null)
			{
				dc = new OpeningPhaseConfigUpdateDatesOnlyDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
// When the entity has no estimated opening date, the contract keeps its own default for that
// field.
if (ent.EstimatedOpeningDateTime != null) { dc.EstimatedOpeningDateTime = ent.EstimatedOpeningDateTime; }
				dc.Id = ent.Id;
			}

			return dc;
		}

		/// <summary>
		/// The returned entity has only InternalUID, Id and, when present, the estimated opening
		/// date set; all of its other properties keep their constructor values.
		/// </summary>
		public static OpeningPhaseConfig Transform(OpeningPhaseConfigUpdateDatesOnlyDataContract dc)
		{
			OpeningPhaseConfig ent = null;

			if (dc != null)
			{
				ent = new OpeningPhaseConfig();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				if (dc.EstimatedOpeningDateTime != null) { ent.EstimatedOpeningDateTime = dc.EstimatedOpeningDateTime; }
				ent.Id = dc.Id;
			}

			return ent;
		}



		/// <summary>
		/// Copies the cancellation record into its update contract, including VersionNumber and the
		/// link to the procedure request.
		/// </summary>
		public static ProcedureRequestCancelDataUpdateDataContract TransformToUpdateAttributeGroup(ProcedureRequestCancelData ent)
		{
			ProcedureRequestCancelDataUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ProcedureRequestCancelDataUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
// CancelDate, the two code fields and AfterPublish are assigned without a null check, so a default
// or null value is passed on as it is.
dc.CancelDate = ent.CancelDate;
dc.CancelUserCode = ent.CancelUserCode;
dc.CancelCompanyCode = ent.CancelCompanyCode;
if (ent.InternalComments != null) { dc.InternalComments = ent.InternalComments; }
if (ent.ExternalComments != null) { dc.ExternalComments = ent.ExternalComments; }
dc.AfterPublish = ent.AfterPublish;
if (ent.CancelReceiptId != null) { dc.CancelReceiptId = ent.CancelReceiptId; }
				dc.Id = ent.Id;
				if (ent.ProcedureRequestId != null) { dc.ProcedureRequestId = ent.ProcedureRequestId; }
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}

		/// <summary>
		/// Reverses the cancellation mapping with the same split between null-guarded fields and
		/// fields that are always copied.
		/// </summary>
		public static ProcedureRequestCancelData Transform(ProcedureRequestCancelDataUpdateDataContract dc)
		{
			ProcedureRequestCancelData ent = null;

			if (dc != null)
			{
				ent = new ProcedureRequestCancelData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.CancelDate = dc.CancelDate;
				ent.CancelUserCode = dc.CancelUserCode;
				ent.CancelCompanyCode = dc.CancelCompanyCode;
				if (dc.InternalComments != null) { ent.InternalComments = dc.InternalComments; }
				if (dc.ExternalComments != null) { ent.ExternalComments = dc.ExternalComments; }
				ent.AfterPublish = dc.AfterPublish;
				if (dc.CancelReceiptId != null) { ent.CancelReceiptId = dc.CancelReceiptId; }
				ent.Id = dc.Id;
				if (dc.ProcedureRequestId != null) { ent.ProcedureRequestId = dc.ProcedureRequestId; }
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}



		/// <summary>
		/// The identifiers contract for RequestData carries only identity and audit data; no
		/// request content is copied.
		/// </summary>
		public static RequestDataIdentifiersDataContract TransformToIdentifiersAttributeGroup(RequestData ent)
		{
			RequestDataIdentifiersDataContract dc = null;

			if (ent != null)
			{
				dc = new RequestDataIdentifiersDataContract();
				dc.InternalUID = ent.InternalUID;
				SetAuditFieldsInDataContract(ent, dc);
				dc.Id = ent.Id;
				dc.UniqueIdentifier = ent.UniqueIdentifier;
			}

			return dc;
		}

		/// <summary>
		/// Restores only InternalUID, Id and UniqueIdentifier, so all other properties of the
		/// RequestData keep their constructor values.
		/// </summary>
		public static RequestData Transform(RequestDataIdentifiersDataContract dc)
		{
			RequestData ent = null;

			if (dc != null)
			{
				ent = new RequestData();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Id = dc.Id;
				ent.UniqueIdentifier = dc.UniqueIdentifier;
			}

			return ent;
		}
	}
}
