/*
 * Builds the update data contract for a tendering RequestExternalIntegrationData entity, as one
 * static member of the partial TenderingServiceAdapter class. A null entity yields null. Otherwise
 * a new contract is created, and InternalUID and the audit fields are set first. Each remaining
 * property is then copied only when the entity's value is non-null, with ClassificationOptions,
 * AdmissionCriteria, EnvisagedOperators and WhatToPrint sent through the adapter's unqualified
 * Transform overloads and OtherFunds through CommonServiceAdapter.Transform. Id and VersionNumber
 * are copied last, with no check. The method reads only its argument and keeps no state, so calls
 * need no particular order.
 */
using AlneDex.Entities.Community.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Receiver.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		/// <summary>
		/// Maps one entity to a fresh update contract. The argument may be null. The entity itself
		/// is only read here; only the new contract is written to, apart from whatever the called
		/// helpers do with what they receive.
		/// </summary>
		public static RequestExternalIntegrationDataUpdateDataContract TransformToUpdateAttributeGroup(RequestExternalIntegrationData ent)
		{
			// The contract starts as null and is only replaced inside the guard, so a null entity
			// falls straight through to the return and gives the caller null rather than an empty
			// contract.
			RequestExternalIntegrationDataUpdateDataContract attributeGroupUpdateDataContract = null;
			if (ent != null)
			{
				// A new contract is made on every non-null call, so any field skipped by a null
				// check below keeps the value that this parameterless constructor gave it.
				attributeGroupUpdateDataContract = new RequestExternalIntegrationDataUpdateDataContract();

				// InternalUID is assigned before the audit step and without a null check, so it is
				// carried over whatever its value.
				attributeGroupUpdateDataContract.InternalUID = ent.InternalUID;
			    // The entity and the contract are both handed to
			    // SOAAdapter.SetAuditFieldsInDataContract before any optional field is set. The
			    // audit part of the contract is filled by that shared helper rather than by the
			    // assignments in this method.
			    SOAAdapter.SetAuditFieldsInDataContract(ent, attributeGroupUpdateDataContract);
    
				// Each property from here on follows the same rule: it is written only when the
				// entity's value is non-null, otherwise it is left at the constructor's value. For
				// example, an entity whose ContactPerson is null but whose Employees holds a value
				// produces a contract with Employees set and ContactPerson untouched. For the
				// transformed members, the check also means Transform is never called with null.
				if (ent.ClassificationOptions != null)
					attributeGroupUpdateDataContract.ClassificationOptions = Transform(ent.ClassificationOptions);
				if (ent.AdmissionCriteria != null)
					attributeGroupUpdateDataContract.AdmissionCriteria = Transform(ent.AdmissionCriteria);
				// Unlike the two members above, plain members like this one are assigned as they
				// stand, with no conversion step between entity and contract.
				if (ent.PersonalSituation != null)
					attributeGroupUpdateDataContract.PersonalSituation = ent.PersonalSituation;
				if (ent.OperatingYears != null)
					attributeGroupUpdateDataContract.OperatingYears = ent.OperatingYears;
				if (ent.Employees != null)
					attributeGroupUpdateDataContract.Employees = ent.Employees;
				if (ent.SolvencyRequired != null)
					attributeGroupUpdateDataContract.SolvencyRequired = ent.SolvencyRequired;
				if (ent.ContactPerson != null)
					attributeGroupUpdateDataContract.ContactPerson = ent.ContactPerson;
				if (ent.JointProcurement != null)
					attributeGroupUpdateDataContract.JointProcurement = ent.JointProcurement;
				if (ent.NationalProcurementLaw != null)
					attributeGroupUpdateDataContract.NationalProcurementLaw = ent.NationalProcurementLaw;
				if (ent.AwardedByCentralPurchasingBody != null)
					attributeGroupUpdateDataContract.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
				if (ent.SubjectToRenewal != null)
					attributeGroupUpdateDataContract.SubjectToRenewal = ent.SubjectToRenewal;
				if (ent.DescriptionRenewal != null)
					attributeGroupUpdateDataContract.DescriptionRenewal = ent.DescriptionRenewal;
				// EnvisagedOperators goes through the same Transform overload set as
				// ClassificationOptions and AdmissionCriteria. The three numeric envisaged fields
				// that follow are assigned directly.
				if (ent.EnvisagedOperators != null)
					attributeGroupUpdateDataContract.EnvisagedOperators = Transform(ent.EnvisagedOperators);
				if (ent.EnvisagedNumberOfOperators != null)
					attributeGroupUpdateDataContract.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
				if (ent.EnvisagedMinimumNumber != null)
					attributeGroupUpdateDataContract.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
				if (ent.EnvisagedMaximumNumber != null)
					attributeGroupUpdateDataContract.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
				if (ent.ObjectiveCriteriaForCandidates != null)
					attributeGroupUpdateDataContract.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
				if (ent.OptionsAvailable != null)
					attributeGroupUpdateDataContract.OptionsAvailable = ent.OptionsAvailable;
				if (ent.OptionsDescription != null)
					attributeGroupUpdateDataContract.OptionsDescription = ent.OptionsDescription;
				if (ent.TendersInCatalog != null)
					attributeGroupUpdateDataContract.TendersInCatalog = ent.TendersInCatalog;
				if (ent.ProcurementRelatedToProject != null)
					attributeGroupUpdateDataContract.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
				if (ent.ProjectIdentification != null)
					attributeGroupUpdateDataContract.ProjectIdentification = ent.ProjectIdentification;
				// OtherFunds is the only member converted by CommonServiceAdapter instead of this
				// adapter's own Transform overloads. A change to how it maps belongs in that
				// shared adapter, not here.
				if (ent.OtherFunds != null)
					attributeGroupUpdateDataContract.OtherFunds = CommonServiceAdapter.Transform(ent.OtherFunds);
				if (ent.PriceRevisionFormula != null)
					attributeGroupUpdateDataContract.PriceRevisionFormula = ent.PriceRevisionFormula;
				if (ent.SuitableToPersueConditionDescription != null)
					attributeGroupUpdateDataContract.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
				if (ent.EconomicAndFinancialSelectionCriteria != null)
					attributeGroupUpdateDataContract.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
				if (ent.EconomicAndFinancialSelectionCriteriaDescription != null)
					attributeGroupUpdateDataContract.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
				if (ent.MinimumLevelOfEconomic != null)
					attributeGroupUpdateDataContract.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
				if (ent.SelectionCriteriaInProcurement != null)
					attributeGroupUpdateDataContract.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
				if (ent.SelectionCriteriaDescription != null)
					attributeGroupUpdateDataContract.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
				if (ent.MinimumLevelStandartRequired != null)
					attributeGroupUpdateDataContract.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
				if (ent.ReservedToSocialIntegration != null)
					attributeGroupUpdateDataContract.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
				if (ent.RestrictedFrameworkOfShelteredProgrammes != null)
					attributeGroupUpdateDataContract.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
				if (ent.ExecutionReservedToProfession != null)
					attributeGroupUpdateDataContract.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
				if (ent.ReferenceToRelevantLaw != null)
					attributeGroupUpdateDataContract.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
				if (ent.ContractPerformanceConditions != null)
					attributeGroupUpdateDataContract.ContractPerformanceConditions = ent.ContractPerformanceConditions;
				if (ent.IndicateProfessionalQualificationsOfStaff != null)
					attributeGroupUpdateDataContract.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
				if (ent.RecourseToStagedProcedure != null)
					attributeGroupUpdateDataContract.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
				if (ent.RightToAwardWithoutNegotiations != null)
					attributeGroupUpdateDataContract.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
				if (ent.CriteriaEvaluation != null)
					attributeGroupUpdateDataContract.CriteriaEvaluation = ent.CriteriaEvaluation;
				if (ent.NoticeNumberOJ != null)
					attributeGroupUpdateDataContract.NoticeNumberOJ = ent.NoticeNumberOJ;
				if (ent.IsRecurrentProcurement != null)
					attributeGroupUpdateDataContract.IsRecurrentProcurement = ent.IsRecurrentProcurement;
				if (ent.EstimatedTimingNoticesPublished != null)
					attributeGroupUpdateDataContract.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
				if (ent.UseElectronicOrdering != null)
					attributeGroupUpdateDataContract.UseElectronicOrdering = ent.UseElectronicOrdering;
				if (ent.AcceptElectronicInvoicing != null)
					attributeGroupUpdateDataContract.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
				if (ent.UseEletronicPayment != null)
					attributeGroupUpdateDataContract.UseEletronicPayment = ent.UseEletronicPayment;
				// The review body, the body responsible for mediation and the review service
				// information each form a block of six fields: name, location, email, phone, fax
				// and internet address. Each field is checked separately, so a partly filled block
				// yields a partly filled contract.
				if (ent.ReviewBodyName != null)
					attributeGroupUpdateDataContract.ReviewBodyName = ent.ReviewBodyName;
				if (ent.ReviewBodyLocation != null)
					attributeGroupUpdateDataContract.ReviewBodyLocation = ent.ReviewBodyLocation;
				if (ent.ReviewBodyEmailAddress != null)
					attributeGroupUpdateDataContract.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
				if (ent.ReviewBodyPhoneNumber != null)
					attributeGroupUpdateDataContract.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
				if (ent.ReviewBodyFaxNumber != null)
					attributeGroupUpdateDataContract.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
				if (ent.ReviewBodyInternetAddressUrl != null)
					attributeGroupUpdateDataContract.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
				if (ent.BodyResponsibleForProcedureNameMediation != null)
					attributeGroupUpdateDataContract.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
				if (ent.BodyResponsibleLocation != null)
					attributeGroupUpdateDataContract.BodyResponsibleLocation = ent.BodyResponsibleLocation;
				if (ent.BodyResponsibleEmailAddress != null)
					attributeGroupUpdateDataContract.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
				if (ent.BodyResponsiblePhoneNumber != null)
					attributeGroupUpdateDataContract.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
				if (ent.BodyResponsibleFaxNumber != null)
					attributeGroupUpdateDataContract.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
				if (ent.BodyResponsibleInternetAddressUrl != null)
					attributeGroupUpdateDataContract.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
				if (ent.ServiceInformationReviewName != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewName = ent.ServiceInformationReviewName;
				if (ent.ServiceInformationReviewLocation != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
				if (ent.ServiceInformationReviewEmailAddress != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
				if (ent.ServiceInformationReviewPhoneNumber != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
				if (ent.ServiceInformationReviewFaxNumber != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
				if (ent.ServiceInformationReviewInternetAddressUrl != null)
					attributeGroupUpdateDataContract.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
				// PrecideDeadLineForReview is assigned directly and keeps its spelling, since it
				// must match the contract property of the same name.
				if (ent.PrecideDeadLineForReview != null)
					attributeGroupUpdateDataContract.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
				// The Publish flags below are copied one by one under the same non-null rule.
				// Because an unset flag is skipped rather than cleared, the contract only carries
				// the flags the entity actually holds.
				if (ent.PublishWZDP != null)
					attributeGroupUpdateDataContract.PublishWZDP = ent.PublishWZDP;
				if (ent.PublishOJEU != null)
					attributeGroupUpdateDataContract.PublishOJEU = ent.PublishOJEU;
				if (ent.PublishAL != null)
					attributeGroupUpdateDataContract.PublishAL = ent.PublishAL;
				if (ent.PublishWZG != null)
					attributeGroupUpdateDataContract.PublishWZG = ent.PublishWZG;
				if (ent.PublishEBGJ != null)
					attributeGroupUpdateDataContract.PublishEBGJ = ent.PublishEBGJ;
				if (ent.PublishEBGG != null)
					attributeGroupUpdateDataContract.PublishEBGG = ent.PublishEBGG;
				if (ent.PublishELAJ != null)
					attributeGroupUpdateDataContract.PublishELAJ = ent.PublishELAJ;
				if (ent.PublishELAG != null)
					attributeGroupUpdateDataContract.PublishELAG = ent.PublishELAG;
				if (ent.PublishEUAJ != null)
					attributeGroupUpdateDataContract.PublishEUAJ = ent.PublishEUAJ;
				if (ent.PublishEUAG != null)
					attributeGroupUpdateDataContract.PublishEUAG = ent.PublishEUAG;
				if (ent.PublishPCOG != null)
					attributeGroupUpdateDataContract.PublishPCOG = ent.PublishPCOG;
				if (ent.PublishPSOG != null)
					attributeGroupUpdateDataContract.PublishPSOG = ent.PublishPSOG;
				if (ent.PublishPVOG != null)
					attributeGroupUpdateDataContract.PublishPVOG = ent.PublishPVOG;
				if (ent.PublishBB != null)
					attributeGroupUpdateDataContract.PublishBB = ent.PublishBB;
				if (ent.PublishOther != null)
					attributeGroupUpdateDataContract.PublishOther = ent.PublishOther;
				// The two PublishOtherMail fields are checked independently of PublishOther above,
				// so either can be set on the contract while PublishOther is left unset.
				if (ent.PublishOtherMail01 != null)
					attributeGroupUpdateDataContract.PublishOtherMail01 = ent.PublishOtherMail01;
				if (ent.PublishOtherMail02 != null)
					attributeGroupUpdateDataContract.PublishOtherMail02 = ent.PublishOtherMail02;
				if (ent.PrintLogo != null)
					attributeGroupUpdateDataContract.PrintLogo = ent.PrintLogo;
				if (ent.PrintFrame != null)
					attributeGroupUpdateDataContract.PrintFrame = ent.PrintFrame;
				// WhatToPrint is the last member passed through the Transform overloads. PrintLogo
				// and PrintFrame just before it are assigned directly.
				if (ent.WhatToPrint != null)
					attributeGroupUpdateDataContract.WhatToPrint = Transform(ent.WhatToPrint);
				// The expected dates do not match the Publish flags one for one: only nine
				// Expected fields are copied, for OJEU, AL, WZG, EBGJ, ELAJ, EUAJ, PCOG, PSOG and
				// PVOG.
				if (ent.ExpectedOJEUDate != null)
					attributeGroupUpdateDataContract.ExpectedOJEUDate = ent.ExpectedOJEUDate;
				if (ent.ExpectedALDate != null)
					attributeGroupUpdateDataContract.ExpectedALDate = ent.ExpectedALDate;
				if (ent.ExpectedWZGDate != null)
					attributeGroupUpdateDataContract.ExpectedWZGDate = ent.ExpectedWZGDate;
				if (ent.ExpectedEBGJDate != null)
					attributeGroupUpdateDataContract.ExpectedEBGJDate = ent.ExpectedEBGJDate;
				if (ent.ExpectedELAJDate != null)
					attributeGroupUpdateDataContract.ExpectedELAJDate = ent.ExpectedELAJDate;
				if (ent.ExpectedEUAJDate != null)
					attributeGroupUpdateDataContract.ExpectedEUAJDate = ent.ExpectedEUAJDate;
				if (ent.ExpectedPCOGDate != null)
					attributeGroupUpdateDataContract.ExpectedPCOGDate = ent.ExpectedPCOGDate;
				if (ent.ExpectedPSOGDate != null)
					attributeGroupUpdateDataContract.ExpectedPSOGDate = ent.ExpectedPSOGDate;
				if (ent.ExpectedPVOGDate != null)
					attributeGroupUpdateDataContract.ExpectedPVOGDate = ent.ExpectedPVOGDate;
				// Id and VersionNumber are set last and without the null check used above. They
				// always come from the entity, even when it holds a default, so the contract names
				// the record and version it updates.
				attributeGroupUpdateDataContract.Id = ent.Id;
				attributeGroupUpdateDataContract.VersionNumber = ent.VersionNumber;
			}
			// The result is either null, for a null entity, or the contract with identity, audit
			// fields and every non-null member filled in.
			return attributeGroupUpdateDataContract;
		}
	
	}
}
