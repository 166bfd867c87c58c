/*
 * Maps a tendering request-integration update contract onto a new RequestExternalIntegrationData
 * entity. The single static Transform builds the entity and records InternalUID. When the contract
 * carries a positive Id, it also calls MarkOld. It then copies each optional member only when the
 * contract supplies it. Nested values go to other Transform overloads of the same partial adapter,
 * or to the common library's adapter, so their conversion is defined there. Id and VersionNumber
 * are copied last and without conditions, and a null contract yields null.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter
	{
		/// <summary>
		/// Builds a new entity on every call and never updates an existing instance. A member the
		/// contract omits therefore ends up at whatever the entity's parameterless constructor
		/// gives it, not at a previously stored value.
		/// </summary>
		public static AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData Transform(AlneDex.Services.Community.Contracts.Tendering.RequestExternalIntegrationDataUpdateDataContract dc)
		{
			// Starting from null lets a null contract skip the guard below and come back as null
			// instead of raising an exception.
			AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData bc = null;
			if (dc != null)
			{
				bc = new AlneDex.Entities.Community.Tendering.RequestExternalIntegrationData();
				// InternalUID is copied with no null check, so a null identifier in the contract
				// reaches the entity as null.
				bc.InternalUID = dc.InternalUID;
				// Only a strictly positive Id triggers MarkOld. For example, Id 42 calls it, while
				// Id 0 or any negative Id leaves it uncalled. In both cases the Id itself is still
				// copied at the end.
				if (dc.Id > 0)
					bc.MarkOld();

				// Each member from here on follows one rule: reference-typed members are copied
				// when non-null, and nullable value members when HasValue is true. A null or empty
				// source member is skipped rather than written, so this mapping gives a caller no
				// way to clear a member. The null check also means the nested Transform overload
				// never receives null from this method.
				if (dc.ClassificationOptions != null)
					bc.ClassificationOptions = Transform(dc.ClassificationOptions);
				if (dc.AdmissionCriteria != null)
					bc.AdmissionCriteria = Transform(dc.AdmissionCriteria);
				if (dc.PersonalSituation != null)
					bc.PersonalSituation = dc.PersonalSituation;
				// HasValue is tested, but the whole nullable is assigned rather than its .Value.
				// The entity member must therefore accept the nullable type, and OperatingYears 12
				// in the contract arrives as 12.
				if (dc.OperatingYears.HasValue)
					bc.OperatingYears = dc.OperatingYears;
				if (dc.Employees.HasValue)
					bc.Employees = dc.Employees;
				if (dc.SolvencyRequired != null)
					bc.SolvencyRequired = dc.SolvencyRequired;
				if (dc.ContactPerson != null)
					bc.ContactPerson = dc.ContactPerson;
				if (dc.JointProcurement.HasValue)
					bc.JointProcurement = dc.JointProcurement;
				if (dc.NationalProcurementLaw != null)
					bc.NationalProcurementLaw = dc.NationalProcurementLaw;
				if (dc.AwardedByCentralPurchasingBody.HasValue)
					bc.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
				if (dc.SubjectToRenewal.HasValue)
					bc.SubjectToRenewal = dc.SubjectToRenewal;
				if (dc.DescriptionRenewal != null)
					bc.DescriptionRenewal = dc.DescriptionRenewal;
				// EnvisagedOperators goes through a Transform overload chosen by its contract
				// type, unlike the neighbouring counts, which are assigned directly. Because of
				// the HasValue test, that overload only receives a populated value from here.
				if (dc.EnvisagedOperators.HasValue)
					bc.EnvisagedOperators = Transform(dc.EnvisagedOperators);
				if (dc.EnvisagedNumberOfOperators.HasValue)
					bc.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
				if (dc.EnvisagedMinimumNumber.HasValue)
					bc.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
				if (dc.EnvisagedMaximumNumber.HasValue)
					bc.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
				if (dc.ObjectiveCriteriaForCandidates != null)
					bc.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
				if (dc.OptionsAvailable.HasValue)
					bc.OptionsAvailable = dc.OptionsAvailable;
				if (dc.OptionsDescription != null)
					bc.OptionsDescription = dc.OptionsDescription;
				if (dc.TendersInCatalog.HasValue)
					bc.TendersInCatalog = dc.TendersInCatalog;
				if (dc.ProcurementRelatedToProject.HasValue)
					bc.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
				if (dc.ProjectIdentification != null)
					bc.ProjectIdentification = dc.ProjectIdentification;
				// OtherFunds is converted by the common library's CommonServiceAdapter rather than
				// by this adapter. Its mapping rules therefore live in that shared library, not in
				// this partial class.
				if (dc.OtherFunds.HasValue)
					bc.OtherFunds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.OtherFunds);
				if (dc.PriceRevisionFormula != null)
					bc.PriceRevisionFormula = dc.PriceRevisionFormula;
				if (dc.SuitableToPersueConditionDescription != null)
					bc.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
				if (dc.EconomicAndFinancialSelectionCriteria.HasValue)
					bc.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
				if (dc.EconomicAndFinancialSelectionCriteriaDescription != null)
					bc.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
				if (dc.MinimumLevelOfEconomic != null)
					bc.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
				if (dc.SelectionCriteriaInProcurement.HasValue)
					bc.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
				if (dc.SelectionCriteriaDescription != null)
					bc.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
				if (dc.MinimumLevelStandartRequired != null)
					bc.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
				if (dc.ReservedToSocialIntegration.HasValue)
					bc.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
				if (dc.RestrictedFrameworkOfShelteredProgrammes.HasValue)
					bc.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
				if (dc.ExecutionReservedToProfession.HasValue)
					bc.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
				if (dc.ReferenceToRelevantLaw != null)
					bc.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
				if (dc.ContractPerformanceConditions != null)
					bc.ContractPerformanceConditions = dc.ContractPerformanceConditions;
				if (dc.IndicateProfessionalQualificationsOfStaff.HasValue)
					bc.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
				if (dc.RecourseToStagedProcedure.HasValue)
					bc.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
				if (dc.RightToAwardWithoutNegotiations.HasValue)
					bc.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
				if (dc.CriteriaEvaluation != null)
					bc.CriteriaEvaluation = dc.CriteriaEvaluation;
				if (dc.NoticeNumberOJ != null)
					bc.NoticeNumberOJ = dc.NoticeNumberOJ;
				if (dc.IsRecurrentProcurement.HasValue)
					bc.IsRecurrentProcurement = dc.IsRecurrentProcurement;
				if (dc.EstimatedTimingNoticesPublished != null)
					bc.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
				if (dc.UseElectronicOrdering.HasValue)
					bc.UseElectronicOrdering = dc.UseElectronicOrdering;
				if (dc.AcceptElectronicInvoicing.HasValue)
					bc.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
				if (dc.UseEletronicPayment.HasValue)
					bc.UseEletronicPayment = dc.UseEletronicPayment;
				if (dc.ReviewBodyName != null)
					bc.ReviewBodyName = dc.ReviewBodyName;
				if (dc.ReviewBodyLocation != null)
					bc.ReviewBodyLocation = dc.ReviewBodyLocation;
				if (dc.ReviewBodyEmailAddress != null)
					bc.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
				if (dc.ReviewBodyPhoneNumber != null)
					bc.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
				if (dc.ReviewBodyFaxNumber != null)
					bc.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
				if (dc.ReviewBodyInternetAddressUrl != null)
					bc.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
				if (dc.BodyResponsibleForProcedureNameMediation != null)
					bc.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
				if (dc.BodyResponsibleLocation != null)
					bc.BodyResponsibleLocation = dc.BodyResponsibleLocation;
				if (dc.BodyResponsibleEmailAddress != null)
					bc.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
				if (dc.BodyResponsiblePhoneNumber != null)
					bc.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
				if (dc.BodyResponsibleFaxNumber != null)
					bc.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
				if (dc.BodyResponsibleInternetAddressUrl != null)
					bc.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
				if (dc.ServiceInformationReviewName != null)
					bc.ServiceInformationReviewName = dc.ServiceInformationReviewName;
				if (dc.ServiceInformationReviewLocation != null)
					bc.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
				if (dc.ServiceInformationReviewEmailAddress != null)
					bc.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
				if (dc.ServiceInformationReviewPhoneNumber != null)
					bc.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
				if (dc.ServiceInformationReviewFaxNumber != null)
					bc.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
				if (dc.ServiceInformationReviewInternetAddressUrl != null)
					bc.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
				if (dc.PrecideDeadLineForReview != null)
					bc.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
				// The Publish flags and the matching Expected...Date members further down are
				// copied independently. Setting a flag neither requires nor supplies its date, and
				// a date is copied even when the matching flag is unset.
				if (dc.PublishWZDP.HasValue)
					bc.PublishWZDP = dc.PublishWZDP;
				if (dc.PublishOJEU.HasValue)
					bc.PublishOJEU = dc.PublishOJEU;
				if (dc.PublishAL.HasValue)
					bc.PublishAL = dc.PublishAL;
				if (dc.PublishWZG.HasValue)
					bc.PublishWZG = dc.PublishWZG;
				if (dc.PublishEBGJ.HasValue)
					bc.PublishEBGJ = dc.PublishEBGJ;
				if (dc.PublishEBGG.HasValue)
					bc.PublishEBGG = dc.PublishEBGG;
				if (dc.PublishELAJ.HasValue)
					bc.PublishELAJ = dc.PublishELAJ;
				if (dc.PublishELAG.HasValue)
					bc.PublishELAG = dc.PublishELAG;
				if (dc.PublishEUAJ.HasValue)
					bc.PublishEUAJ = dc.PublishEUAJ;
				if (dc.PublishEUAG.HasValue)
					bc.PublishEUAG = dc.PublishEUAG;
				if (dc.PublishPCOG.HasValue)
					bc.PublishPCOG = dc.PublishPCOG;
				if (dc.PublishPSOG.HasValue)
					bc.PublishPSOG = dc.PublishPSOG;
				if (dc.PublishPVOG.HasValue)
					bc.PublishPVOG = dc.PublishPVOG;
				if (dc.PublishBB.HasValue)
					bc.PublishBB = dc.PublishBB;
				if (dc.PublishOther.HasValue)
					bc.PublishOther = dc.PublishOther;
				// The two PublishOtherMail members are copied as they are, with no check against
				// PublishOther.
				if (dc.PublishOtherMail01 != null)
					bc.PublishOtherMail01 = dc.PublishOtherMail01;
				if (dc.PublishOtherMail02 != null)
					bc.PublishOtherMail02 = dc.PublishOtherMail02;
				if (dc.PrintLogo.HasValue)
					bc.PrintLogo = dc.PrintLogo;
				if (dc.PrintFrame.HasValue)
					bc.PrintFrame = dc.PrintFrame;
				// Like EnvisagedOperators, WhatToPrint goes through its own Transform overload
				// instead of a direct assignment.
				if (dc.WhatToPrint.HasValue)
					bc.WhatToPrint = Transform(dc.WhatToPrint);
				if (dc.ExpectedOJEUDate.HasValue)
					bc.ExpectedOJEUDate = dc.ExpectedOJEUDate;
				if (dc.ExpectedALDate.HasValue)
					bc.ExpectedALDate = dc.ExpectedALDate;
				if (dc.ExpectedWZGDate.HasValue)
					bc.ExpectedWZGDate = dc.ExpectedWZGDate;
				if (dc.ExpectedEBGJDate.HasValue)
					bc.ExpectedEBGJDate = dc.ExpectedEBGJDate;
				if (dc.ExpectedELAJDate.HasValue)
					bc.ExpectedELAJDate = dc.ExpectedELAJDate;
				if (dc.ExpectedEUAJDate.HasValue)
					bc.ExpectedEUAJDate = dc.ExpectedEUAJDate;
				if (dc.ExpectedPCOGDate.HasValue)
					bc.ExpectedPCOGDate = dc.ExpectedPCOGDate;
				if (dc.ExpectedPSOGDate.HasValue)
					bc.ExpectedPSOGDate = dc.ExpectedPSOGDate;
				if (dc.ExpectedPVOGDate.HasValue)
					bc.ExpectedPVOGDate = dc.ExpectedPVOGDate;
				// Apart from InternalUID, Id and VersionNumber are the only members written
				// without a guard. A contract with Id 0 therefore yields an entity with Id 0 and
				// whatever VersionNumber the contract holds, even its default.
				bc.Id = dc.Id;
				bc.VersionNumber = dc.VersionNumber;
			}
			// Null comes back only when the contract was null. Any non-null contract, even one
			// with every optional member unset, yields an entity.
			return bc;
		}
	}
}
