/*
 * Converts a tendering request data contract into a RequestExternalIntegrationData entity, as one
 * static method of the partial TenderingServiceAdapter class. Most members are copied across one
 * by one, each behind its own null check. Four nested members go through other Transform overloads
 * of this adapter, and OtherFunds goes through CommonServiceAdapter.Transform. MarkOld is decided
 * from the contract's Id before any other member is copied, and Id and VersionNumber are written
 * last with no guard. The method keeps no state between calls, and each call with a non-null
 * contract builds a new entity.
 */
using System.ServiceModel;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Community.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Services.Community.Contracts.Tendering;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Common;

namespace AlneDex.Services.Community.Implementation.Tendering
{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// A null dc yields null rather than an empty entity, so callers must be ready for a null
		/// result.
		/// </summary>
		public static RequestExternalIntegrationData Transform(RequestExternalIntegrationDataDataContract dc)
		{
			// result stays null unless dc is non-null, which is what gives the null-in, null-out
			// behaviour.
			RequestExternalIntegrationData result = null;
			if (dc != null)
			{
				result = new RequestExternalIntegrationData();
				// InternalUID is copied without a null check, ahead of every other member.
				result.InternalUID = dc.InternalUID;
				// MarkOld is called only when dc.Id is positive, and a zero or negative Id skips
				// it. For example, dc.Id = 15 calls MarkOld and later sets result.Id to 15, while
				// dc.Id = 0 skips the call and result.Id ends as 0.
				if (dc.Id > 0)
				{
					result.MarkOld();
				}
				// A nested contract member is not assigned directly. The Transform overload chosen
				// by its contract type builds the value, and when the member is null the property
				// keeps whatever the new entity holds by default.
				if (dc.ClassificationOptions != null)
				{
					result.ClassificationOptions = Transform(dc.ClassificationOptions);
				}
				if (dc.AdmissionCriteria != null)
				{
					result.AdmissionCriteria = Transform(dc.AdmissionCriteria);
				}
				// From here on, each plain value is copied only when it is non-null. A null in the
				// contract therefore never overwrites the entity's initial value, and for a
				// freshly created entity a null leaves the default in place. This holds for every
				// straight copy below.
				if (dc.PersonalSituation != null)
				{
					result.PersonalSituation = dc.PersonalSituation;
				}
				if (dc.OperatingYears != null)
				{
					result.OperatingYears = dc.OperatingYears;
				}
				if (dc.Employees != null)
				{
					result.Employees = dc.Employees;
				}
				if (dc.SolvencyRequired != null)
				{
					result.SolvencyRequired = dc.SolvencyRequired;
				}
				if (dc.ContactPerson != null)
				{
					result.ContactPerson = dc.ContactPerson;
				}
				if (dc.JointProcurement != null)
				{
					result.JointProcurement = dc.JointProcurement;
				}
				if (dc.NationalProcurementLaw != null)
				{
					result.NationalProcurementLaw = dc.NationalProcurementLaw;
				}
				if (dc.AwardedByCentralPurchasingBody != null)
				{
					result.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
				}
				if (dc.SubjectToRenewal != null)
				{
					result.SubjectToRenewal = dc.SubjectToRenewal;
				}
				if (dc.DescriptionRenewal != null)
				{
					result.DescriptionRenewal = dc.DescriptionRenewal;
				}
				// EnvisagedOperators is another nested member converted through a Transform
				// overload, unlike the neighbouring number fields, which are copied as they are.
				if (dc.EnvisagedOperators != null)
				{
					result.EnvisagedOperators = Transform(dc.EnvisagedOperators);
				}
				if (dc.EnvisagedNumberOfOperators != null)
				{
					result.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
				}
				if (dc.EnvisagedMinimumNumber != null)
				{
					result.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
				}
				if (dc.EnvisagedMaximumNumber != null)
				{
					result.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
				}
				if (dc.ObjectiveCriteriaForCandidates != null)
				{
					result.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
				}
				if (dc.OptionsAvailable != null)
				{
					result.OptionsAvailable = dc.OptionsAvailable;
				}
				if (dc.OptionsDescription != null)
				{
					result.OptionsDescription = dc.OptionsDescription;
				}
				if (dc.TendersInCatalog != null)
				{
					result.TendersInCatalog = dc.TendersInCatalog;
				}
				if (dc.ProcurementRelatedToProject != null)
				{
					result.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
				}
				if (dc.ProjectIdentification != null)
				{
					result.ProjectIdentification = dc.ProjectIdentification;
				}
				// OtherFunds is the only member mapped through CommonServiceAdapter rather than an
				// overload on this adapter, so changes to how it is converted belong in that
				// adapter.
				if (dc.OtherFunds != null)
				{
					// The guard means CommonServiceAdapter.Transform is reached only with a
					// non-null OtherFunds contract.
					result.OtherFunds = CommonServiceAdapter.Transform(dc.OtherFunds);
				}
				if (dc.PriceRevisionFormula != null)
				{
					result.PriceRevisionFormula = dc.PriceRevisionFormula;
				}
				if (dc.SuitableToPersueConditionDescription != null)
				{
					result.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
				}
				if (dc.EconomicAndFinancialSelectionCriteria != null)
				{
					result.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
				}
				if (dc.EconomicAndFinancialSelectionCriteriaDescription != null)
				{
					result.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if (dc.MinimumLevelOfEconomic != null)
				{
					result.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
				}
				if (dc.SelectionCriteriaInProcurement != null)
				{
					result.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
				}
				if (dc.SelectionCriteriaDescription != null)
				{
					result.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
				}
				if (dc.MinimumLevelStandartRequired != null)
				{
					result.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
				}
				if (dc.ReservedToSocialIntegration != null)
				{
					result.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
				}
				if (dc.RestrictedFrameworkOfShelteredProgrammes != null)
				{
					result.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
				}
				if (dc.ExecutionReservedToProfession != null)
				{
					result.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
				}
				if (dc.ReferenceToRelevantLaw != null)
				{
					result.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
				}
				if (dc.ContractPerformanceConditions != null)
				{
					result.ContractPerformanceConditions = dc.ContractPerformanceConditions;
				}
				if (dc.IndicateProfessionalQualificationsOfStaff != null)
				{
					result.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
				}
				if (dc.RecourseToStagedProcedure != null)
				{
					result.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
				}
				if (dc.RightToAwardWithoutNegotiations != null)
				{
					result.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
				}
				// CriteriaEvaluation and the review body, responsible body and review service
				// contact fields that follow are plain copies under the same null guard. Each
				// name, location, email, phone, fax and URL member has its own separate check.
				if (dc.CriteriaEvaluation != null)
				{
					result.CriteriaEvaluation = dc.CriteriaEvaluation;
				}
				if (dc.NoticeNumberOJ != null)
				{
					result.NoticeNumberOJ = dc.NoticeNumberOJ;
				}
				if (dc.IsRecurrentProcurement != null)
				{
					result.IsRecurrentProcurement = dc.IsRecurrentProcurement;
				}
				if (dc.EstimatedTimingNoticesPublished != null)
				{
					result.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
				}
				if (dc.UseElectronicOrdering != null)
				{
					result.UseElectronicOrdering = dc.UseElectronicOrdering;
				}
				if (dc.AcceptElectronicInvoicing != null)
				{
					result.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
				}
				if (dc.UseEletronicPayment != null)
				{
					result.UseEletronicPayment = dc.UseEletronicPayment;
				}
				if (dc.ReviewBodyName != null)
				{
					result.ReviewBodyName = dc.ReviewBodyName;
				}
				if (dc.ReviewBodyLocation != null)
				{
					result.ReviewBodyLocation = dc.ReviewBodyLocation;
				}
				if (dc.ReviewBodyEmailAddress != null)
				{
					result.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
				}
				if (dc.ReviewBodyPhoneNumber != null)
				{
					result.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
				}
				if (dc.ReviewBodyFaxNumber != null)
				{
					result.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
				}
				if (dc.ReviewBodyInternetAddressUrl != null)
				{
					result.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
				}
				if (dc.BodyResponsibleForProcedureNameMediation != null)
				{
					result.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
				}
				if (dc.BodyResponsibleLocation != null)
				{
					result.BodyResponsibleLocation = dc.BodyResponsibleLocation;
				}
				if (dc.BodyResponsibleEmailAddress != null)
				{
					result.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
				}
				if (dc.BodyResponsiblePhoneNumber != null)
				{
					result.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
				}
				if (dc.BodyResponsibleFaxNumber != null)
				{
					result.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
				}
				if (dc.BodyResponsibleInternetAddressUrl != null)
				{
					result.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
				}
				if (dc.ServiceInformationReviewName != null)
				{
					result.ServiceInformationReviewName = dc.ServiceInformationReviewName;
				}
				if (dc.ServiceInformationReviewLocation != null)
				{
					result.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
				}
				if (dc.ServiceInformationReviewEmailAddress != null)
				{
					result.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
				}
				if (dc.ServiceInformationReviewPhoneNumber != null)
				{
					result.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
				}
				if (dc.ServiceInformationReviewFaxNumber != null)
				{
					result.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
				}
				if (dc.ServiceInformationReviewInternetAddressUrl != null)
				{
					result.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
				}
				if (dc.PrecideDeadLineForReview != null)
				{
					result.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
				}
				// The Publish members are copied one field at a time, and nothing maps members by
				// name. Adding another one needs the property on both the contract and the entity,
				// plus a new guarded copy here, or its value is silently dropped.
				if (dc.PublishWZDP != null)
				{
					result.PublishWZDP = dc.PublishWZDP;
				}
				if (dc.PublishOJEU != null)
				{
					result.PublishOJEU = dc.PublishOJEU;
				}
				if (dc.PublishAL != null)
				{
					result.PublishAL = dc.PublishAL;
				}
				if (dc.PublishWZG != null)
				{
					result.PublishWZG = dc.PublishWZG;
				}
				if (dc.PublishEBGJ != null)
				{
					result.PublishEBGJ = dc.PublishEBGJ;
				}
				if (dc.PublishEBGG != null)
				{
					result.PublishEBGG = dc.PublishEBGG;
				}
				if (dc.PublishELAJ != null)
				{
					result.PublishELAJ = dc.PublishELAJ;
				}
				if (dc.PublishELAG != null)
				{
					result.PublishELAG = dc.PublishELAG;
				}
				if (dc.PublishEUAJ != null)
				{
					result.PublishEUAJ = dc.PublishEUAJ;
				}
				if (dc.PublishEUAG != null)
				{
					result.PublishEUAG = dc.PublishEUAG;
				}
				if (dc.PublishPCOG != null)
				{
					result.PublishPCOG = dc.PublishPCOG;
				}
				if (dc.PublishPSOG != null)
				{
					result.PublishPSOG = dc.PublishPSOG;
				}
				if (dc.PublishPVOG != null)
				{
					result.PublishPVOG = dc.PublishPVOG;
				}
				if (dc.PublishBB != null)
				{
					result.PublishBB = dc.PublishBB;
				}
				if (dc.PublishOther != null)
				{
					result.PublishOther = dc.PublishOther;
				}
				// The two PublishOtherMail members are copied independently, so either can be set
				// while the other keeps its default.
				if (dc.PublishOtherMail01 != null)
				{
					result.PublishOtherMail01 = dc.PublishOtherMail01;
				}
				if (dc.PublishOtherMail02 != null)
				{
					result.PublishOtherMail02 = dc.PublishOtherMail02;
				}
				if (dc.PrintLogo != null)
				{
					result.PrintLogo = dc.PrintLogo;
				}
				if (dc.PrintFrame != null)
				{
					result.PrintFrame = dc.PrintFrame;
				}
				// WhatToPrint, the last nested member, goes through a Transform overload in the
				// same way as ClassificationOptions.
				if (dc.WhatToPrint != null)
				{
					result.WhatToPrint = Transform(dc.WhatToPrint);
				}
				// The Expected date values are copied as they are under the same null guard. They
				// exist only for some of the Publish members: WZDP, EBGG, ELAG, EUAG, BB and Other
				// have no matching Expected date here.
				if (dc.ExpectedOJEUDate != null)
				{
					result.ExpectedOJEUDate = dc.ExpectedOJEUDate;
				}
				if (dc.ExpectedALDate != null)
				{
					result.ExpectedALDate = dc.ExpectedALDate;
				}
				if (dc.ExpectedWZGDate != null)
				{
					result.ExpectedWZGDate = dc.ExpectedWZGDate;
				}
				if (dc.ExpectedEBGJDate != null)
				{
					result.ExpectedEBGJDate = dc.ExpectedEBGJDate;
				}
				if (dc.ExpectedELAJDate != null)
				{
					result.ExpectedELAJDate = dc.ExpectedELAJDate;
				}
				if (dc.ExpectedEUAJDate != null)
				{
					result.ExpectedEUAJDate = dc.ExpectedEUAJDate;
				}
				if (dc.ExpectedPCOGDate != null)
				{
					result.ExpectedPCOGDate = dc.ExpectedPCOGDate;
				}
				if (dc.ExpectedPSOGDate != null)
				{
					result.ExpectedPSOGDate = dc.ExpectedPSOGDate;
				}
				if (dc.ExpectedPVOGDate != null)
				{
					result.ExpectedPVOGDate = dc.ExpectedPVOGDate;
				}
				// Id and VersionNumber are copied unconditionally after everything else, so they
				// always mirror the contract, including an Id of 0. MarkOld was already decided
				// from dc.Id earlier, so writing Id here does not change that decision.
				result.Id = dc.Id;
				// VersionNumber is carried through unchanged, so the entity holds the same version
				// value the contract arrived with.
				result.VersionNumber = dc.VersionNumber;
			}
			// The result is null only when dc was null; otherwise it is the filled entity.
			return result;
		}
	}
}
