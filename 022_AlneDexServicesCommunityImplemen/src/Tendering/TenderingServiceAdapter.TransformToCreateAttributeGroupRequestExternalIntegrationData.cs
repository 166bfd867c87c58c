/*
 * Converts a tendering entity with external integration data into the create data contract used by
 * the service layer, copying it field by field. The static method builds a new contract and seeds
 * it with the internal identifier. A shared audit helper then fills the audit fields, and the
 * entity's properties are walked in a fixed order. Plain values are assigned as they are, four
 * nested members go through Transform overloads of this same partial adapter class, and the funds
 * member goes through the common library's adapter. Null properties are skipped, Id is assigned
 * last without a check, and a null entity yields a null contract.
 */
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Community.Implementation.Tendering {
    /// <summary>
	/// ServiceAdapter component for RequestExternalIntegrationData entity.
	/// </summary>
    public partial class TenderingServiceAdapter
    {
        #region Create

 		/// <summary>
        /// Creates RequestExternalIntegrationData Data Transfer Object.
		/// </summary>
		/// <param name="ent">The business entity to create DTO from.</param>
		/// <returns>Created RequestExternalIntegrationData DTO.</returns>
		public static RequestExternalIntegrationDataCreateDataContract TransformToCreateAttributeGroup(RequestExternalIntegrationData ent)
		{
			// Starts as null so that a null entity falls straight through to the return and the
			// caller gets null rather than an exception; callers therefore have to handle a null
			// result.
			RequestExternalIntegrationDataCreateDataContract retDto = null;
			
			// Only a non-null entity is mapped; otherwise everything up to and including the Id
			// assignment is skipped.
			if(ent != null) {
				// InternalUID is set in the initializer, before anything else, so the contract
				// carries the entity's internal identifier even when every later optional property
				// is skipped.
				retDto = new RequestExternalIntegrationDataCreateDataContract
				{
					InternalUID = ent.InternalUID
				};
				// The shared helper receives both the entity and the new contract and fills the
				// contract's audit fields; it runs once per conversion, before any of the domain
				// properties below are copied.
				SetAuditFieldsInDataContract(ent, retDto);
				
				// Every block below follows the same rule: a member is written only when the
				// entity's value is non-null, so a missing value leaves the contract member at
				// whatever the freshly built contract starts with. For example, an entity with
				// only Employees set yields a contract where Employees is assigned and the other
				// optional members are untouched.
				if ( ent.ClassificationOptions != null )
				{
					// Nested members are converted through the Transform overload of this adapter
					// that matches the member's type, not assigned directly; AdmissionCriteria,
					// EnvisagedOperators and WhatToPrint are handled the same way, and the null
					// check means those overloads are only ever called with a value.
					retDto.ClassificationOptions = Transform(ent.ClassificationOptions);
				}
				if ( ent.AdmissionCriteria != null )
				{
					retDto.AdmissionCriteria = Transform(ent.AdmissionCriteria);
				}
				if ( ent.PersonalSituation != null )
				{
					// Direct assignments like this one pass the entity's value to the contract
					// with no conversion, so both members must have compatible types; adding a new
					// property means adding another guarded block of this same shape.
					retDto.PersonalSituation = ent.PersonalSituation;
				}
				if ( ent.OperatingYears != null )
				{
					retDto.OperatingYears = ent.OperatingYears;
				}
				if ( ent.Employees != null )
				{
					retDto.Employees = ent.Employees;
				}
				if ( ent.SolvencyRequired != null )
				{
					retDto.SolvencyRequired = ent.SolvencyRequired;
				}
				if ( ent.ContactPerson != null )
				{
					retDto.ContactPerson = ent.ContactPerson;
				}
				if ( ent.JointProcurement != null )
				{
					retDto.JointProcurement = ent.JointProcurement;
				}
				if ( ent.NationalProcurementLaw != null )
				{
					retDto.NationalProcurementLaw = ent.NationalProcurementLaw;
				}
				if ( ent.AwardedByCentralPurchasingBody != null )
				{
					retDto.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
				}
				if ( ent.SubjectToRenewal != null )
				{
					retDto.SubjectToRenewal = ent.SubjectToRenewal;
				}
				if ( ent.DescriptionRenewal != null )
				{
					retDto.DescriptionRenewal = ent.DescriptionRenewal;
				}
				if ( ent.EnvisagedOperators != null )
				{
					// EnvisagedOperators is converted, while the envisaged number, minimum and
					// maximum that follow are copied as they are, each on its own; no relation
					// between minimum and maximum is checked here.
					retDto.EnvisagedOperators = Transform(ent.EnvisagedOperators);
				}
				if ( ent.EnvisagedNumberOfOperators != null )
				{
					retDto.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
				}
				if ( ent.EnvisagedMinimumNumber != null )
				{
					retDto.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
				}
				if ( ent.EnvisagedMaximumNumber != null )
				{
					retDto.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
				}
				if ( ent.ObjectiveCriteriaForCandidates != null )
				{
					retDto.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
				}
				if ( ent.OptionsAvailable != null )
				{
					retDto.OptionsAvailable = ent.OptionsAvailable;
				}
				if ( ent.OptionsDescription != null )
				{
					retDto.OptionsDescription = ent.OptionsDescription;
				}
				if ( ent.TendersInCatalog != null )
				{
					retDto.TendersInCatalog = ent.TendersInCatalog;
				}
				if ( ent.ProcurementRelatedToProject != null )
				{
					retDto.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
				}
				if ( ent.ProjectIdentification != null )
				{
					retDto.ProjectIdentification = ent.ProjectIdentification;
				}
				if ( ent.OtherFunds != null )
				{
					// Funds are mapped by the common library's adapter, called by its full name
					// rather than through an overload of this class, so the way funds are
					// converted is decided in that shared adapter.
					retDto.OtherFunds = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.OtherFunds);
				}
				if ( ent.PriceRevisionFormula != null )
				{
					retDto.PriceRevisionFormula = ent.PriceRevisionFormula;
				}
				if ( ent.SuitableToPersueConditionDescription != null )
				{
					retDto.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
				}
				if ( ent.EconomicAndFinancialSelectionCriteria != null )
				{
					retDto.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
				}
				if ( ent.EconomicAndFinancialSelectionCriteriaDescription != null )
				{
					retDto.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if ( ent.MinimumLevelOfEconomic != null )
				{
					retDto.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
				}
				if ( ent.SelectionCriteriaInProcurement != null )
				{
					retDto.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
				}
				if ( ent.SelectionCriteriaDescription != null )
				{
					retDto.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
				}
				if ( ent.MinimumLevelStandartRequired != null )
				{
					retDto.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
				}
				if ( ent.ReservedToSocialIntegration != null )
				{
					retDto.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
				}
				if ( ent.RestrictedFrameworkOfShelteredProgrammes != null )
				{
					retDto.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
				}
				if ( ent.ExecutionReservedToProfession != null )
				{
					retDto.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
				}
				if ( ent.ReferenceToRelevantLaw != null )
				{
					retDto.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
				}
				if ( ent.ContractPerformanceConditions != null )
				{
					retDto.ContractPerformanceConditions = ent.ContractPerformanceConditions;
				}
				if ( ent.IndicateProfessionalQualificationsOfStaff != null )
				{
					retDto.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
				}
				if ( ent.RecourseToStagedProcedure != null )
				{
					retDto.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
				}
				if ( ent.RightToAwardWithoutNegotiations != null )
				{
					retDto.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
				}
				if ( ent.CriteriaEvaluation != null )
				{
					retDto.CriteriaEvaluation = ent.CriteriaEvaluation;
				}
				if ( ent.NoticeNumberOJ != null )
				{
					retDto.NoticeNumberOJ = ent.NoticeNumberOJ;
				}
				if ( ent.IsRecurrentProcurement != null )
				{
					retDto.IsRecurrentProcurement = ent.IsRecurrentProcurement;
				}
				if ( ent.EstimatedTimingNoticesPublished != null )
				{
					retDto.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
				}
				if ( ent.UseElectronicOrdering != null )
				{
					retDto.UseElectronicOrdering = ent.UseElectronicOrdering;
				}
				if ( ent.AcceptElectronicInvoicing != null )
				{
					retDto.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
				}
				if ( ent.UseEletronicPayment != null )
				{
					retDto.UseEletronicPayment = ent.UseEletronicPayment;
				}
				// The review body, responsible body and service information groups each copy six
				// contact members one at a time, so a partly filled group on the entity gives a
				// partly filled group on the contract.
				if ( ent.ReviewBodyName != null )
				{
					retDto.ReviewBodyName = ent.ReviewBodyName;
				}
				if ( ent.ReviewBodyLocation != null )
				{
					retDto.ReviewBodyLocation = ent.ReviewBodyLocation;
				}
				if ( ent.ReviewBodyEmailAddress != null )
				{
					retDto.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
				}
				if ( ent.ReviewBodyPhoneNumber != null )
				{
					retDto.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
				}
				if ( ent.ReviewBodyFaxNumber != null )
				{
					retDto.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
				}
				if ( ent.ReviewBodyInternetAddressUrl != null )
				{
					retDto.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
				}
				if ( ent.BodyResponsibleForProcedureNameMediation != null )
				{
					retDto.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
				}
				if ( ent.BodyResponsibleLocation != null )
				{
					retDto.BodyResponsibleLocation = ent.BodyResponsibleLocation;
				}
				if ( ent.BodyResponsibleEmailAddress != null )
				{
					retDto.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
				}
				if ( ent.BodyResponsiblePhoneNumber != null )
				{
					retDto.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
				}
				if ( ent.BodyResponsibleFaxNumber != null )
				{
					retDto.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
				}
				if ( ent.BodyResponsibleInternetAddressUrl != null )
				{
					retDto.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
				}
				if ( ent.ServiceInformationReviewName != null )
				{
					retDto.ServiceInformationReviewName = ent.ServiceInformationReviewName;
				}
				if ( ent.ServiceInformationReviewLocation != null )
				{
					retDto.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
				}
				if ( ent.ServiceInformationReviewEmailAddress != null )
				{
					retDto.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
				}
				if ( ent.ServiceInformationReviewPhoneNumber != null )
				{
					retDto.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
				}
				if ( ent.ServiceInformationReviewFaxNumber != null )
				{
					retDto.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
				}
				if ( ent.ServiceInformationReviewInternetAddressUrl != null )
				{
					retDto.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
				}
				if ( ent.PrecideDeadLineForReview != null )
				{
					retDto.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
				}
				// The publication flags and the matching Expected...Date members further down are
				// copied independently; a date is passed on whether or not its flag is set, and a
				// flag without a date is passed on as well.
				if ( ent.PublishWZDP != null )
				{
					retDto.PublishWZDP = ent.PublishWZDP;
				}
				if ( ent.PublishOJEU != null )
				{
					retDto.PublishOJEU = ent.PublishOJEU;
				}
				if ( ent.PublishAL != null )
				{
					retDto.PublishAL = ent.PublishAL;
				}
				if ( ent.PublishWZG != null )
				{
					retDto.PublishWZG = ent.PublishWZG;
				}
				if ( ent.PublishEBGJ != null )
				{
					retDto.PublishEBGJ = ent.PublishEBGJ;
				}
				if ( ent.PublishEBGG != null )
				{
					retDto.PublishEBGG = ent.PublishEBGG;
				}
				if ( ent.PublishELAJ != null )
				{
					retDto.PublishELAJ = ent.PublishELAJ;
				}
				if ( ent.PublishELAG != null )
				{
					retDto.PublishELAG = ent.PublishELAG;
				}
				if ( ent.PublishEUAJ != null )
				{
					retDto.PublishEUAJ = ent.PublishEUAJ;
				}
				if ( ent.PublishEUAG != null )
				{
					retDto.PublishEUAG = ent.PublishEUAG;
				}
				if ( ent.PublishPCOG != null )
				{
					retDto.PublishPCOG = ent.PublishPCOG;
				}
				if ( ent.PublishPSOG != null )
				{
					retDto.PublishPSOG = ent.PublishPSOG;
				}
				if ( ent.PublishPVOG != null )
				{
					retDto.PublishPVOG = ent.PublishPVOG;
				}
				if ( ent.PublishBB != null )
				{
					retDto.PublishBB = ent.PublishBB;
				}
				if ( ent.PublishOther != null )
				{
					retDto.PublishOther = ent.PublishOther;
				}
				// The two extra mail members are copied separately from PublishOther, with no
				// check here that they are present when that flag is set.
				if ( ent.PublishOtherMail01 != null )
				{
					retDto.PublishOtherMail01 = ent.PublishOtherMail01;
				}
				if ( ent.PublishOtherMail02 != null )
				{
					retDto.PublishOtherMail02 = ent.PublishOtherMail02;
				}
				if ( ent.PrintLogo != null )
				{
					retDto.PrintLogo = ent.PrintLogo;
				}
				if ( ent.PrintFrame != null )
				{
					retDto.PrintFrame = ent.PrintFrame;
				}
				if ( ent.WhatToPrint != null )
				{
					// WhatToPrint is the last nested member and, like the others, is converted
					// through this adapter's Transform overload rather than assigned.
					retDto.WhatToPrint = Transform(ent.WhatToPrint);
				}
				if ( ent.ExpectedOJEUDate != null )
				{
					retDto.ExpectedOJEUDate = ent.ExpectedOJEUDate;
				}
				if ( ent.ExpectedALDate != null )
				{
					retDto.ExpectedALDate = ent.ExpectedALDate;
				}
				if ( ent.ExpectedWZGDate != null )
				{
					retDto.ExpectedWZGDate = ent.ExpectedWZGDate;
				}
				if ( ent.ExpectedEBGJDate != null )
				{
					retDto.ExpectedEBGJDate = ent.ExpectedEBGJDate;
				}
				if ( ent.ExpectedELAJDate != null )
				{
					retDto.ExpectedELAJDate = ent.ExpectedELAJDate;
				}
				if ( ent.ExpectedEUAJDate != null )
				{
					retDto.ExpectedEUAJDate = ent.ExpectedEUAJDate;
				}
				if ( ent.ExpectedPCOGDate != null )
				{
					retDto.ExpectedPCOGDate = ent.ExpectedPCOGDate;
				}
				if ( ent.ExpectedPSOGDate != null )
				{
					retDto.ExpectedPSOGDate = ent.ExpectedPSOGDate;
				}
				if ( ent.ExpectedPVOGDate != null )
				{
					retDto.ExpectedPVOGDate = ent.ExpectedPVOGDate;
				}
				// Id is copied without a null check after all optional members, so the contract
				// always carries the entity's Id even when every optional property was null.
				retDto.Id = ent.Id;
			}

			// Returns either the filled contract or null when the entity was null; there is no
			// other exit from the method.
			return retDto;
		}
        #endregion
    }
}
