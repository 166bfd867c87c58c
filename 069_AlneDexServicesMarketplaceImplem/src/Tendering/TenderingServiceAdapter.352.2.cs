/*
 * Converts a tendering query result data contract into the matching entity, one property at a
 * time, for the service layer. One static Transform method builds a new entity and copies each
 * field from the contract. A few fields are copied unconditionally. Most are copied only when the
 * contract holds a value: HasValue for nullable value types, a null check for references.
 * OtherFunds goes through another Transform overload instead of a direct assignment. The method
 * keeps no state between calls, so calls can happen in any order.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Entities.Marketplace.Tendering;
using TenderingContracts = AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    public partial class TenderingServiceAdapter : ServiceAdapterBase {
        /// <summary>
        /// Returns null when the contract is null, and otherwise returns a fresh entity. The
        /// contract object is only read, never changed.
        /// </summary>
        public static GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet Transform(TenderingContracts.GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSetDataContract dc) {
            // Starts as null so that a null contract falls straight through to the single return
            // at the end, without throwing.
            GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet entity = null;
            if (dc != null) {
				// The entity is created only once the input is known to be non-null. Every
				// assignment below relies on dc being dereferenceable.
				entity = new GetRequestExternalIntegrationDataByAwardUniqueIdentifierQueryResultSet();
				// These four fields are copied with no presence check, so whatever the contract
				// holds, including null for a nullable type, overwrites the entity's starting
				// value.
				entity.Id = dc.Id;
				entity.JointProcurement = dc.JointProcurement;
				entity.NationalProcurementLaw = dc.NationalProcurementLaw;
				entity.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
				// For each guarded field, an absent contract value leaves the entity property at
				// the value it had right after construction. If the entity constructor seeds any
				// of these, a missing value in the contract keeps that seed instead of clearing
				// it.
				if (dc.SubjectToRenewal.HasValue) {
					entity.SubjectToRenewal = dc.SubjectToRenewal;
				}
				// Reference-typed fields use a null check in place of HasValue. An empty string
				// still counts as present and is copied.
				if (dc.DescriptionRenewal != null) {
					entity.DescriptionRenewal = dc.DescriptionRenewal;
				}
				if (dc.EnvisagedNumberOfOperators.HasValue) {
					entity.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
				}
				if (dc.EnvisagedMinimumNumber.HasValue) {
					entity.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
				}
				if (dc.EnvisagedMaximumNumber.HasValue) {
					entity.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
				}
				if (dc.ObjectiveCriteriaForCandidates != null) {
					entity.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
				}
				if (dc.OptionsDescription != null) {
					entity.OptionsDescription = dc.OptionsDescription;
				}
				if (dc.TendersInCatalog.HasValue) {
					entity.TendersInCatalog = dc.TendersInCatalog;
				}
				if (dc.ProjectIdentification != null) {
					entity.ProjectIdentification = dc.ProjectIdentification;
				}
				if (dc.ProcurementRelatedToProject.HasValue) {
					entity.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
				}
				if (dc.SuitableToPersueConditionDescription != null) {
					entity.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
				}
				// Unguarded, like the other plain copies. Its optional description and
				// minimum-level text below are guarded separately, so any of them can be set
				// without the others.
				entity.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
				if (dc.EconomicAndFinancialSelectionCriteriaDescription != null) {
					entity.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if (dc.MinimumLevelOfEconomic != null) {
					entity.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
				}
				// Copied unconditionally, the same as the economic and financial criterion above.
				// The related description and minimum-standard text stay optional.
				entity.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
				if (dc.SelectionCriteriaDescription != null) {
					entity.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
				}
				if (dc.MinimumLevelStandartRequired != null) {
					entity.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
				}
				// The three reservation fields are all copied with no check. The reference-to-law
				// text that follows is copied only when present.
				entity.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
				entity.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
				entity.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
				if (dc.ReferenceToRelevantLaw != null) {
					entity.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
				}
				if (dc.ContractPerformanceConditions != null) {
					entity.ContractPerformanceConditions = dc.ContractPerformanceConditions;
				}
				if (dc.IndicateProfessionalQualificationsOfStaff.HasValue) {
					entity.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
				}
				// Both staged-procedure fields are copied as they stand. The evaluation criteria
				// and the recurrence details after them are copied only when set.
				entity.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
				entity.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
				if (dc.CriteriaEvaluation != null) {
					entity.CriteriaEvaluation = dc.CriteriaEvaluation;
				}
				if (dc.IsRecurrentProcurement.HasValue) {
					entity.IsRecurrentProcurement = dc.IsRecurrentProcurement;
				}
				if (dc.EstimatedTimingNoticesPublished != null) {
					entity.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
				}
				if (dc.UseElectronicOrdering.HasValue) {
					entity.UseElectronicOrdering = dc.UseElectronicOrdering;
				}
				if (dc.AcceptElectronicInvoicing.HasValue) {
					entity.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
				}
				if (dc.UseEletronicPayment.HasValue) {
					entity.UseEletronicPayment = dc.UseEletronicPayment;
				}
				// The review body, mediation body and review-information service each have name,
				// location and contact fields (email, phone, fax, URL). Every one is checked on
				// its own, so a partly filled contact block maps field by field.
				if (dc.ReviewBodyName != null) {
					entity.ReviewBodyName = dc.ReviewBodyName;
				}
				if (dc.ReviewBodyLocation != null) {
					entity.ReviewBodyLocation = dc.ReviewBodyLocation;
				}
				if (dc.BodyResponsibleForProcedureNameMediation != null) {
					entity.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
				}
				if (dc.BodyResponsibleLocation != null) {
					entity.BodyResponsibleLocation = dc.BodyResponsibleLocation;
				}
				if (dc.PrecideDeadLineForReview != null) {
					entity.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
				}
				if (dc.ServiceInformationReviewLocation != null) {
					entity.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
				}
				if (dc.ServiceInformationReviewName != null) {
					entity.ServiceInformationReviewName = dc.ServiceInformationReviewName;
				}
				if (dc.OptionsAvailable.HasValue) {
					entity.OptionsAvailable = dc.OptionsAvailable;
				}
				if (dc.ReviewBodyEmailAddress != null) {
					entity.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
				}
				if (dc.ReviewBodyPhoneNumber != null) {
					entity.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
				}
				if (dc.ReviewBodyFaxNumber != null) {
					entity.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
				}
				if (dc.ReviewBodyInternetAddressUrl != null) {
					entity.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
				}
				if (dc.BodyResponsibleEmailAddress != null) {
					entity.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
				}
				if (dc.BodyResponsiblePhoneNumber != null) {
					entity.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
				}
				if (dc.BodyResponsibleFaxNumber != null) {
					entity.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
				}
				if (dc.BodyResponsibleInternetAddressUrl != null) {
					entity.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
				}
				if (dc.ServiceInformationReviewEmailAddress != null) {
					entity.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
				}
				if (dc.ServiceInformationReviewPhoneNumber != null) {
					entity.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
				}
				if (dc.ServiceInformationReviewFaxNumber != null) {
					entity.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
				}
				if (dc.ServiceInformationReviewInternetAddressUrl != null) {
					entity.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
				}
				// The notice number and personal-situation text are copied only when non-null.
				if (dc.NoticeNumberOJ != null) {
					entity.NoticeNumberOJ = dc.NoticeNumberOJ;
				}
				if (dc.PersonalSituation != null) {
					entity.PersonalSituation = dc.PersonalSituation;
				}
				// Operating years and employee count are nullable numbers. When one is missing,
				// the entity keeps its starting value instead of being given zero.
				if (dc.OperatingYears.HasValue) {
					entity.OperatingYears = dc.OperatingYears;
				}

				if (dc.Employees.HasValue) {
					entity.Employees = dc.Employees;
				}
				if (dc.SolvencyRequired != null) {
					entity.SolvencyRequired = dc.SolvencyRequired;
				}
				if (dc.PriceRevisionFormula != null) {
					entity.PriceRevisionFormula = dc.PriceRevisionFormula;
				}
				if (dc.OtherFunds.HasValue) {
					// Unlike every other field, OtherFunds is passed through another Transform
					// overload rather than assigned directly. This step runs only when the
					// contract carries a value.
					entity.OtherFunds = Transform(dc.OtherFunds);
				}
			}
			// This is the single exit point. The result is null exactly when dc was null, and
			// otherwise it is the populated entity.
			return entity;
        }
    }
}
