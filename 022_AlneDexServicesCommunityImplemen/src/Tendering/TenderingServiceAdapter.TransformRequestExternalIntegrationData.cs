
/*
 * Converts a RequestExternalIntegrationData entity of the tendering module into its
 * RequestExternalIntegrationDataDataContract counterpart, as one overload of the static Transform
 * methods on the TenderingServiceAdapter partial class. The method first creates the contract and
 * copies the internal UID. It then hands the entity and contract to the common SOA adapter for
 * audit fields. Next it copies each remaining property only when the entity's value is not null,
 * routing nested objects through further Transform overloads and OtherFunds through the common
 * service adapter. It finishes with the Id, and a null entity yields a null contract.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;

using CommonEntities = Fenlalio.CommonLibrary.Entities;
using CDC = Fenlalio.CommonLibrary.Services.Contracts;
using CSI = Fenlalio.CommonLibrary.Services.Implementation;
using RDC = Fenlalio.ReferenceData.Services.Contracts;
using Entities = AlneDex.Entities.Community;
using RefEntities = Fenlalio.ReferenceData.Entities;
using DC = AlneDex.Services.Community.Contracts;
using ST = System.Transactions;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using AlneDex.Entities.Community.Tendering;


namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
		/// <summary>
		/// Static, so callers convert without an adapter instance; the compiler picks this overload
		/// because the argument is typed RequestExternalIntegrationData, and the same name is
		/// reused below for the nested members with other parameter types.
		/// </summary>
		public static RequestExternalIntegrationDataDataContract Transform(RequestExternalIntegrationData ent)
		{
			// Starting from null is what makes a null entity come back as a null contract, since
			// nothing else assigns dc outside the guarded block; callers of this method therefore
			// have to handle a null result.
			RequestExternalIntegrationDataDataContract dc = null;

			// Every assignment below depends on this check, so no member of ent is read when ent
			// itself is null.
			if (ent != null)
			{
				dc = new RequestExternalIntegrationDataDataContract();
				// InternalUID is copied without a null guard, so whatever the entity holds, null
				// included, always reaches the contract.
				dc.InternalUID = ent.InternalUID;

				// The audit step runs on the freshly built contract before any of the business
				// properties below are assigned, with the entity passed as the source and the
				// contract as the target.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Nested members such as this one go through another Transform overload chosen by
				// the property's type, so the contract receives a contract-side object instead of
				// the entity object; the same pattern is used for AdmissionCriteria,
				// EnvisagedOperators and WhatToPrint.
				if (ent.ClassificationOptions != null)
				dc.ClassificationOptions = Transform(ent.ClassificationOptions);
				if (ent.AdmissionCriteria != null)
				dc.AdmissionCriteria = Transform(ent.AdmissionCriteria);
				// From here on, plain values are assigned only when not null, so a null in the
				// entity never overwrites the contract; for example, if ent.PersonalSituation is
				// null, dc.PersonalSituation keeps whatever value the contract's constructor gave
				// it, while a non-null value is assigned as is.
				if (ent.PersonalSituation != null)
				dc.PersonalSituation = ent.PersonalSituation;
				if (ent.OperatingYears != null)
				dc.OperatingYears = ent.OperatingYears;
				if (ent.Employees != null)
				dc.Employees = ent.Employees;
				if (ent.SolvencyRequired != null)
				dc.SolvencyRequired = ent.SolvencyRequired;
				if (ent.ContactPerson != null)
				dc.ContactPerson = ent.ContactPerson;
				if (ent.JointProcurement != null)
				dc.JointProcurement = ent.JointProcurement;
				if (ent.NationalProcurementLaw != null)
				dc.NationalProcurementLaw = ent.NationalProcurementLaw;
				if (ent.AwardedByCentralPurchasingBody != null)
				dc.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
				if (ent.SubjectToRenewal != null)
				dc.SubjectToRenewal = ent.SubjectToRenewal;
				if (ent.DescriptionRenewal != null)
				dc.DescriptionRenewal = ent.DescriptionRenewal;
				// EnvisagedOperators is converted, but the three related numbers that follow are
				// copied independently, so a contract can carry a minimum or maximum number even
				// when EnvisagedOperators itself was null.
				if (ent.EnvisagedOperators != null)
				dc.EnvisagedOperators = Transform(ent.EnvisagedOperators);
				if (ent.EnvisagedNumberOfOperators != null)
				dc.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
				if (ent.EnvisagedMinimumNumber != null)
				dc.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
				if (ent.EnvisagedMaximumNumber != null)
				dc.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
				if (ent.ObjectiveCriteriaForCandidates != null)
				dc.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
				if (ent.OptionsAvailable != null)
				dc.OptionsAvailable = ent.OptionsAvailable;
				if (ent.OptionsDescription != null)
				dc.OptionsDescription = ent.OptionsDescription;
				if (ent.TendersInCatalog != null)
				dc.TendersInCatalog = ent.TendersInCatalog;
				if (ent.ProcurementRelatedToProject != null)
				dc.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
				if (ent.ProjectIdentification != null)
				dc.ProjectIdentification = ent.ProjectIdentification;
				// OtherFunds is the only member converted by a Transform on
				// CSI.Common.CommonServiceAdapter instead of this class, so changes to its mapping
				// belong in that adapter.
				if (ent.OtherFunds != null)
				dc.OtherFunds = CSI.Common.CommonServiceAdapter.Transform(ent.OtherFunds);
				if (ent.PriceRevisionFormula != null)
				dc.PriceRevisionFormula = ent.PriceRevisionFormula;
				if (ent.SuitableToPersueConditionDescription != null)
				dc.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
				if (ent.EconomicAndFinancialSelectionCriteria != null)
				dc.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
				if (ent.EconomicAndFinancialSelectionCriteriaDescription != null)
				dc.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
				if (ent.MinimumLevelOfEconomic != null)
				dc.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
				if (ent.SelectionCriteriaInProcurement != null)
				dc.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
				if (ent.SelectionCriteriaDescription != null)
				dc.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
				if (ent.MinimumLevelStandartRequired != null)
				dc.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
				if (ent.ReservedToSocialIntegration != null)
				dc.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
				if (ent.RestrictedFrameworkOfShelteredProgrammes != null)
				dc.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
				if (ent.ExecutionReservedToProfession != null)
				dc.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
				if (ent.ReferenceToRelevantLaw != null)
				dc.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
				if (ent.ContractPerformanceConditions != null)
				dc.ContractPerformanceConditions = ent.ContractPerformanceConditions;
				if (ent.IndicateProfessionalQualificationsOfStaff != null)
				dc.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
				if (ent.RecourseToStagedProcedure != null)
				dc.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
				if (ent.RightToAwardWithoutNegotiations != null)
				dc.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
				if (ent.CriteriaEvaluation != null)
				dc.CriteriaEvaluation = ent.CriteriaEvaluation;
				if (ent.NoticeNumberOJ != null)
				dc.NoticeNumberOJ = ent.NoticeNumberOJ;
				if (ent.IsRecurrentProcurement != null)
				dc.IsRecurrentProcurement = ent.IsRecurrentProcurement;
				if (ent.EstimatedTimingNoticesPublished != null)
				dc.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
				if (ent.UseElectronicOrdering != null)
				dc.UseElectronicOrdering = ent.UseElectronicOrdering;
				if (ent.AcceptElectronicInvoicing != null)
				dc.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
				if (ent.UseEletronicPayment != null)
				dc.UseEletronicPayment = ent.UseEletronicPayment;
				// The review body, mediation body and review service groups are each copied field
				// by field, so a partly filled group arrives partly filled; for example, a name
				// with a null e-mail address gives a contract with only the name set.
				if (ent.ReviewBodyName != null)
				dc.ReviewBodyName = ent.ReviewBodyName;
				if (ent.ReviewBodyLocation != null)
				dc.ReviewBodyLocation = ent.ReviewBodyLocation;
				if (ent.ReviewBodyEmailAddress != null)
				dc.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
				if (ent.ReviewBodyPhoneNumber != null)
				dc.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
				if (ent.ReviewBodyFaxNumber != null)
				dc.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
				if (ent.ReviewBodyInternetAddressUrl != null)
				dc.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
				if (ent.BodyResponsibleForProcedureNameMediation != null)
				dc.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
				if (ent.BodyResponsibleLocation != null)
				dc.BodyResponsibleLocation = ent.BodyResponsibleLocation;
				if (ent.BodyResponsibleEmailAddress != null)
				dc.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
				if (ent.BodyResponsiblePhoneNumber != null)
				dc.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
				if (ent.BodyResponsibleFaxNumber != null)
				dc.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
				if (ent.BodyResponsibleInternetAddressUrl != null)
				dc.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
				if (ent.ServiceInformationReviewName != null)
				dc.ServiceInformationReviewName = ent.ServiceInformationReviewName;
				if (ent.ServiceInformationReviewLocation != null)
				dc.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
				if (ent.ServiceInformationReviewEmailAddress != null)
				dc.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
				if (ent.ServiceInformationReviewPhoneNumber != null)
				dc.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
				if (ent.ServiceInformationReviewFaxNumber != null)
				dc.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
				if (ent.ServiceInformationReviewInternetAddressUrl != null)
				dc.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
				if (ent.PrecideDeadLineForReview != null)
				dc.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
				// The Publish flags are copied one at a time under the same null rule, so each
				// channel's flag reaches the contract on its own; a true PublishOJEU with a null
				// ExpectedOJEUDate gives a contract that has the flag but no date.
				if (ent.PublishWZDP != null)
				dc.PublishWZDP = ent.PublishWZDP;
				if (ent.PublishOJEU != null)
				dc.PublishOJEU = ent.PublishOJEU;
				if (ent.PublishAL != null)
				dc.PublishAL = ent.PublishAL;
				if (ent.PublishWZG != null)
				dc.PublishWZG = ent.PublishWZG;
				if (ent.PublishEBGJ != null)
				dc.PublishEBGJ = ent.PublishEBGJ;
				if (ent.PublishEBGG != null)
				dc.PublishEBGG = ent.PublishEBGG;
				if (ent.PublishELAJ != null)
				dc.PublishELAJ = ent.PublishELAJ;
				if (ent.PublishELAG != null)
				dc.PublishELAG = ent.PublishELAG;
				if (ent.PublishEUAJ != null)
				dc.PublishEUAJ = ent.PublishEUAJ;
				if (ent.PublishEUAG != null)
				dc.PublishEUAG = ent.PublishEUAG;
				if (ent.PublishPCOG != null)
				dc.PublishPCOG = ent.PublishPCOG;
				if (ent.PublishPSOG != null)
				dc.PublishPSOG = ent.PublishPSOG;
				if (ent.PublishPVOG != null)
				dc.PublishPVOG = ent.PublishPVOG;
				if (ent.PublishBB != null)
				dc.PublishBB = ent.PublishBB;
				if (ent.PublishOther != null)
				dc.PublishOther = ent.PublishOther;
				if (ent.PublishOtherMail01 != null)
				dc.PublishOtherMail01 = ent.PublishOtherMail01;
				if (ent.PublishOtherMail02 != null)
				dc.PublishOtherMail02 = ent.PublishOtherMail02;
				if (ent.PrintLogo != null)
				dc.PrintLogo = ent.PrintLogo;
				if (ent.PrintFrame != null)
				dc.PrintFrame = ent.PrintFrame;
				// WhatToPrint is converted through a Transform overload like the other nested
				// members, while the PrintLogo and PrintFrame values just above are assigned
				// directly.
				if (ent.WhatToPrint != null)
				dc.WhatToPrint = Transform(ent.WhatToPrint);
				// Nine expected dates are copied here, each guarded separately, so the contract
				// holds only those dates that were set on the entity.
				if (ent.ExpectedOJEUDate != null)
				dc.ExpectedOJEUDate = ent.ExpectedOJEUDate;
				if (ent.ExpectedALDate != null)
				dc.ExpectedALDate = ent.ExpectedALDate;
				if (ent.ExpectedWZGDate != null)
				dc.ExpectedWZGDate = ent.ExpectedWZGDate;
				if (ent.ExpectedEBGJDate != null)
				dc.ExpectedEBGJDate = ent.ExpectedEBGJDate;
				if (ent.ExpectedELAJDate != null)
				dc.ExpectedELAJDate = ent.ExpectedELAJDate;
				if (ent.ExpectedEUAJDate != null)
				dc.ExpectedEUAJDate = ent.ExpectedEUAJDate;
				if (ent.ExpectedPCOGDate != null)
				dc.ExpectedPCOGDate = ent.ExpectedPCOGDate;
				if (ent.ExpectedPSOGDate != null)
				dc.ExpectedPSOGDate = ent.ExpectedPSOGDate;
				if (ent.ExpectedPVOGDate != null)
				dc.ExpectedPVOGDate = ent.ExpectedPVOGDate;
			// Id is assigned last and without a null guard, so every non-null entity passes its
			// identifier to the contract regardless of what the checks above skipped.
			dc.Id = ent.Id;
			}			
			// The result is either null, when the entity was null, or a fully populated contract;
			// no partial object escapes, because dc is only assigned inside the guarded block.
			return dc;
		}


    }
}
