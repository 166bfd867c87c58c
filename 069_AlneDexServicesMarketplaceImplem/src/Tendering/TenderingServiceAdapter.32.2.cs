/*
 * Builds the service data contract for a tendering external-integration entity. A null entity
 * yields null. Otherwise a new contract receives the entity's InternalUID, the shared SOAAdapter
 * helper is called with both objects, and each remaining property is copied one by one. Plain
 * values are assigned as they are, while nested values go to the Transform overload of this
 * partial class that matches their type, and the returned contract is stored. Every copy except
 * InternalUID and Id sits behind a null check, so a null source leaves the contract's constructor
 * default. The method is static and keeps no state between calls.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Returns a new contract rather than filling one passed in. Nested values come from the
		/// other Transform overloads, so changing how a nested type is mapped takes effect here
		/// without editing this method.
		/// </summary>
		public static AlneDex.Services.Marketplace.Contracts.Tendering.RequestExternalIntegrationDataDataContract Transform(AlneDex.Entities.Marketplace.Tendering.RequestExternalIntegrationData ent)
		{
			// Starting from null is what makes a null entity come back as null: when the check
			// below fails, nothing is created and this value is returned unchanged.
			AlneDex.Services.Marketplace.Contracts.Tendering.RequestExternalIntegrationDataDataContract dto = null;
			if (ent != null) {
				dto = new AlneDex.Services.Marketplace.Contracts.Tendering.RequestExternalIntegrationDataDataContract();
				// InternalUID is copied before the audit helper runs and without a null check, so
				// it is carried over even when it is null.
				dto.InternalUID = ent.InternalUID;
				// The helper receives both objects after the contract exists and before the
				// property copies below. If it writes any property that is also assigned further
				// down, the later assignment in this method replaces its value.
				Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dto);
				// Nested values are passed to a Transform overload only when present, so this
				// method never calls the overload with null and the contract property keeps its
				// default instead.
				if (ent.ClassificationOptions != null) {
					dto.ClassificationOptions = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ClassificationOptions);
				}
				if (ent.AdmissionCriteria != null) {
					dto.AdmissionCriteria = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.AdmissionCriteria);
				}
				if (ent.PersonalSituation != null) {
					// Plain properties are assigned directly. For a reference type, this means the
					// contract and the entity point at the same instance, so later changes to that
					// instance show through both. For example, if PersonalSituation is null on the
					// entity, the assignment is skipped and the contract keeps whatever its
					// constructor set.
					dto.PersonalSituation = ent.PersonalSituation;
				}
				if (ent.OperatingYears != null) {
					dto.OperatingYears = ent.OperatingYears;
				}
				if (ent.Employees != null) {
					dto.Employees = ent.Employees;
				}
				if (ent.SolvencyRequired != null) {
					dto.SolvencyRequired = ent.SolvencyRequired;
				}
				if (ent.ContactPerson != null) {
					dto.ContactPerson = ent.ContactPerson;
				}
				if (ent.JointProcurement != null) {
					dto.JointProcurement = ent.JointProcurement;
				}
				if (ent.NationalProcurementLaw != null) {
					dto.NationalProcurementLaw = ent.NationalProcurementLaw;
				}
				if (ent.AwardedByCentralPurchasingBody != null) {
					dto.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
				}
				if (ent.SubjectToRenewal != null) {
					dto.SubjectToRenewal = ent.SubjectToRenewal;
				}
				if (ent.DescriptionRenewal != null) {
					dto.DescriptionRenewal = ent.DescriptionRenewal;
				}
				if (ent.EnvisagedOperators != null) {
					// The operators value is mapped through a Transform overload, while the count,
					// minimum and maximum below are copied as they are.
					dto.EnvisagedOperators = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.EnvisagedOperators);
				}
				if (ent.EnvisagedNumberOfOperators != null) {
					dto.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
				}
				// The minimum and maximum are copied independently with no comparison between
				// them. An entity holding a minimum of 5 and a maximum of 3 produces a contract
				// with exactly those values.
				if (ent.EnvisagedMinimumNumber != null) {
					dto.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
				}
				if (ent.EnvisagedMaximumNumber != null) {
					dto.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
				}
				if (ent.ObjectiveCriteriaForCandidates != null) {
					dto.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
				}
				if (ent.OptionsAvailable != null) {
					dto.OptionsAvailable = ent.OptionsAvailable;
				}
				if (ent.OptionsDescription != null) {
					dto.OptionsDescription = ent.OptionsDescription;
				}
				if (ent.TendersInCatalog != null) {
					dto.TendersInCatalog = ent.TendersInCatalog;
				}
				if (ent.ProcurementRelatedToProject != null) {
					dto.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
				}
				if (ent.ProjectIdentification != null) {
					dto.ProjectIdentification = ent.ProjectIdentification;
				}
				if (ent.OtherFunds != null) {
					// OtherFunds is mapped like the other nested values: only when present, and
					// through the overload matching its type.
					dto.OtherFunds = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.OtherFunds);
				}
				if (ent.PriceRevisionFormula != null) {
					dto.PriceRevisionFormula = ent.PriceRevisionFormula;
				}
				if (ent.SuitableToPersueConditionDescription != null) {
					dto.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
				}
				if (ent.EconomicAndFinancialSelectionCriteria != null) {
					dto.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
				}
				if (ent.EconomicAndFinancialSelectionCriteriaDescription != null) {
					dto.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if (ent.MinimumLevelOfEconomic != null) {
					dto.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
				}
				if (ent.SelectionCriteriaInProcurement != null) {
					dto.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
				}
				if (ent.SelectionCriteriaDescription != null) {
					dto.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
				}
				if (ent.MinimumLevelStandartRequired != null) {
					dto.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
				}
				if (ent.ReservedToSocialIntegration != null) {
					dto.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
				}
				if (ent.RestrictedFrameworkOfShelteredProgrammes != null) {
					dto.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
				}
				if (ent.ExecutionReservedToProfession != null) {
					dto.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
				}
				if (ent.ReferenceToRelevantLaw != null) {
					dto.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
				}
				if (ent.ContractPerformanceConditions != null) {
					dto.ContractPerformanceConditions = ent.ContractPerformanceConditions;
				}
				if (ent.IndicateProfessionalQualificationsOfStaff != null) {
					dto.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
				}
				if (ent.RecourseToStagedProcedure != null) {
					dto.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
				}
				if (ent.RightToAwardWithoutNegotiations != null) {
					dto.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
				}
				if (ent.CriteriaEvaluation != null) {
					dto.CriteriaEvaluation = ent.CriteriaEvaluation;
				}
				if (ent.NoticeNumberOJ != null) {
					dto.NoticeNumberOJ = ent.NoticeNumberOJ;
				}
				if (ent.IsRecurrentProcurement != null) {
					dto.IsRecurrentProcurement = ent.IsRecurrentProcurement;
				}
				if (ent.EstimatedTimingNoticesPublished != null) {
					dto.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
				}
				if (ent.UseElectronicOrdering != null) {
					dto.UseElectronicOrdering = ent.UseElectronicOrdering;
				}
				if (ent.AcceptElectronicInvoicing != null) {
					dto.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
				}
				if (ent.UseEletronicPayment != null) {
					dto.UseEletronicPayment = ent.UseEletronicPayment;
				}
				// The review body, responsible body and review service contact values below are
				// each copied on their own. A missing value in one group does not stop the other
				// values in that group from being copied.
				if (ent.ReviewBodyName != null) {
					dto.ReviewBodyName = ent.ReviewBodyName;
				}
				if (ent.ReviewBodyLocation != null) {
					dto.ReviewBodyLocation = ent.ReviewBodyLocation;
				}
				if (ent.ReviewBodyEmailAddress != null) {
					dto.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
				}
				if (ent.ReviewBodyPhoneNumber != null) {
					dto.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
				}
				if (ent.ReviewBodyFaxNumber != null) {
					dto.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
				}
				if (ent.ReviewBodyInternetAddressUrl != null) {
					dto.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
				}
				if (ent.BodyResponsibleForProcedureNameMediation != null) {
					dto.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
				}
				if (ent.BodyResponsibleLocation != null) {
					dto.BodyResponsibleLocation = ent.BodyResponsibleLocation;
				}
				if (ent.BodyResponsibleEmailAddress != null) {
					dto.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
				}
				if (ent.BodyResponsiblePhoneNumber != null) {
					dto.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
				}
				if (ent.BodyResponsibleFaxNumber != null) {
					dto.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
				}
				if (ent.BodyResponsibleInternetAddressUrl != null) {
					dto.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
				}
				if (ent.ServiceInformationReviewName != null) {
					dto.ServiceInformationReviewName = ent.ServiceInformationReviewName;
				}
				if (ent.ServiceInformationReviewLocation != null) {
					dto.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
				}
				if (ent.ServiceInformationReviewEmailAddress != null) {
					dto.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
				}
				if (ent.ServiceInformationReviewPhoneNumber != null) {
					dto.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
				}
				if (ent.ServiceInformationReviewFaxNumber != null) {
					dto.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
				}
				if (ent.ServiceInformationReviewInternetAddressUrl != null) {
					dto.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
				}
				if (ent.PrecideDeadLineForReview != null) {
					dto.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
				}
				// Each publication flag is copied independently of its matching expected date
				// further down. The code does not check that a flag and its date agree.
				if (ent.PublishWZDP != null) {
					dto.PublishWZDP = ent.PublishWZDP;
				}
				if (ent.PublishOJEU != null) {
					dto.PublishOJEU = ent.PublishOJEU;
				}
				if (ent.PublishAL != null) {
					dto.PublishAL = ent.PublishAL;
				}
				if (ent.PublishWZG != null) {
					dto.PublishWZG = ent.PublishWZG;
				}
				if (ent.PublishEBGJ != null) {
					dto.PublishEBGJ = ent.PublishEBGJ;
				}
				if (ent.PublishEBGG != null) {
					dto.PublishEBGG = ent.PublishEBGG;
				}
				if (ent.PublishELAJ != null) {
					dto.PublishELAJ = ent.PublishELAJ;
				}
				if (ent.PublishELAG != null) {
					dto.PublishELAG = ent.PublishELAG;
				}
				if (ent.PublishEUAJ != null) {
					dto.PublishEUAJ = ent.PublishEUAJ;
				}
				if (ent.PublishEUAG != null) {
					dto.PublishEUAG = ent.PublishEUAG;
				}
				if (ent.PublishPCOG != null) {
					dto.PublishPCOG = ent.PublishPCOG;
				}
				if (ent.PublishPSOG != null) {
					dto.PublishPSOG = ent.PublishPSOG;
				}
				if (ent.PublishPVOG != null) {
					dto.PublishPVOG = ent.PublishPVOG;
				}
				if (ent.PublishBB != null) {
					dto.PublishBB = ent.PublishBB;
				}
				if (ent.PublishOther != null) {
					dto.PublishOther = ent.PublishOther;
				}
				if (ent.PublishOtherMail01 != null) {
					dto.PublishOtherMail01 = ent.PublishOtherMail01;
				}
				if (ent.PublishOtherMail02 != null) {
					dto.PublishOtherMail02 = ent.PublishOtherMail02;
				}
				if (ent.PrintLogo != null) {
					dto.PrintLogo = ent.PrintLogo;
				}
				if (ent.PrintFrame != null) {
					dto.PrintFrame = ent.PrintFrame;
				}
				if (ent.WhatToPrint != null) {
					// WhatToPrint is nested and goes through a Transform overload, unlike the
					// PrintLogo and PrintFrame values next to it, which are assigned directly.
					dto.WhatToPrint = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.WhatToPrint);
				}
				// An expected date that is null on the entity is left at the contract's default
				// rather than cleared or replaced.
				if (ent.ExpectedOJEUDate != null) {
					dto.ExpectedOJEUDate = ent.ExpectedOJEUDate;
				}
				if (ent.ExpectedALDate != null) {
					dto.ExpectedALDate = ent.ExpectedALDate;
				}
				if (ent.ExpectedWZGDate != null) {
					dto.ExpectedWZGDate = ent.ExpectedWZGDate;
				}
				if (ent.ExpectedEBGJDate != null) {
					dto.ExpectedEBGJDate = ent.ExpectedEBGJDate;
				}
				if (ent.ExpectedELAJDate != null) {
					dto.ExpectedELAJDate = ent.ExpectedELAJDate;
				}
				if (ent.ExpectedEUAJDate != null) {
					dto.ExpectedEUAJDate = ent.ExpectedEUAJDate;
				}
				if (ent.ExpectedPCOGDate != null) {
					dto.ExpectedPCOGDate = ent.ExpectedPCOGDate;
				}
				if (ent.ExpectedPSOGDate != null) {
					dto.ExpectedPSOGDate = ent.ExpectedPSOGDate;
				}
				if (ent.ExpectedPVOGDate != null) {
					dto.ExpectedPVOGDate = ent.ExpectedPVOGDate;
				}
				if (ent.Password != null) {
					dto.Password = ent.Password;
				}
				if (ent.SRLocation != null) {
					dto.SRLocation = ent.SRLocation;
				}
				if (ent.PayTermInvoiceDays != null) {
					dto.PayTermInvoiceDays = ent.PayTermInvoiceDays;
				}
				if (ent.ElectronicInvoice != null) {
					// ElectronicInvoice is assigned directly, whereas NElectronicInvoice further
					// down goes through a Transform overload. They are separate properties, and
					// setting one never fills the other. The same holds for the PartOfGlobalOrder,
					// PenaltyLimit, IntermPartServices and ContractFormalDelivery pairs.
					dto.ElectronicInvoice = ent.ElectronicInvoice;
				}
				if (ent.PlaceOfExecution != null) {
					dto.PlaceOfExecution = ent.PlaceOfExecution;
				}
				if (ent.ServiceScope != null) {
					dto.ServiceScope = ent.ServiceScope;
				}
				if (ent.PartOfGlobalOrder != null) {
					dto.PartOfGlobalOrder = ent.PartOfGlobalOrder;
				}
				if (ent.ETAwardingMonths != null) {
					dto.ETAwardingMonths = ent.ETAwardingMonths;
				}
				if (ent.PartialOffersAccepted != null) {
					dto.PartialOffersAccepted = ent.PartialOffersAccepted;
				}
				if (ent.ContractualElements != null) {
					// ContractualElements is a nested value, so its shape on the contract is
					// decided by the Transform overload for its type, not here.
					dto.ContractualElements = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ContractualElements);
				}
				if (ent.Plans != null) {
					dto.Plans = ent.Plans;
				}
				if (ent.SpecialProvisions != null) {
					dto.SpecialProvisions = ent.SpecialProvisions;
				}
				if (ent.ExpectedContractStart != null) {
					dto.ExpectedContractStart = ent.ExpectedContractStart;
				}
				if (ent.ExpectedContractDuration != null) {
					dto.ExpectedContractDuration = ent.ExpectedContractDuration;
				}
				if (ent.BadWeatherClauseTotal != null) {
					// The total and partial bad-weather clauses are each mapped through a
					// Transform overload, while the penalty values beside them are plain copies.
					dto.BadWeatherClauseTotal = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BadWeatherClauseTotal);
				}
				if (ent.DelayPenalty != null) {
					dto.DelayPenalty = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.DelayPenalty);
				}
				if (ent.PenaltyValue != null) {
					dto.PenaltyValue = ent.PenaltyValue;
				}
				if (ent.PenaltyLimit != null) {
					dto.PenaltyLimit = ent.PenaltyLimit;
				}
				if (ent.IntermPartServices != null) {
					dto.IntermPartServices = ent.IntermPartServices;
				}
				if (ent.IntermPartServicesDesc != null) {
					dto.IntermPartServicesDesc = ent.IntermPartServicesDesc;
				}
				if (ent.BadWeatherClausePartial != null) {
					dto.BadWeatherClausePartial = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.BadWeatherClausePartial);
				}
				if (ent.PenaltyValuePartial != null) {
					dto.PenaltyValuePartial = ent.PenaltyValuePartial;
				}
				if (ent.TransferOfServices != null) {
					dto.TransferOfServices = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.TransferOfServices);
				}
				if (ent.WarrantyPeriod != null) {
					// WarrantyPeriod goes through a Transform overload, while
					// WarrantyPeriodInputField and WarrantyDescription beside it are plain copies.
					// The three can therefore hold unrelated values on the contract, just as they
					// can on the entity.
					dto.WarrantyPeriod = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.WarrantyPeriod);
				}
				if (ent.WarrantyPeriodInputField != null) {
					dto.WarrantyPeriodInputField = ent.WarrantyPeriodInputField;
				}
				if (ent.WarrantyDescription != null) {
					dto.WarrantyDescription = ent.WarrantyDescription;
				}
				if (ent.RetentionPercentage != null) {
					dto.RetentionPercentage = ent.RetentionPercentage;
				}
				if (ent.ContractFormalDelivery != null) {
					dto.ContractFormalDelivery = ent.ContractFormalDelivery;
				}
				if (ent.FixedPrices != null) {
					dto.FixedPrices = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.FixedPrices);
				}
				if (ent.WagePrice != null) {
					dto.WagePrice = ent.WagePrice;
				}
				if (ent.SRWageWorkingCategory != null) {
					dto.SRWageWorkingCategory = ent.SRWageWorkingCategory;
				}
				if (ent.OtherPrice != null) {
					dto.OtherPrice = ent.OtherPrice;
				}
				if (ent.SROtherWorkingCategory != null) {
					dto.SROtherWorkingCategory = ent.SROtherWorkingCategory;
				}
				if (ent.ElementsOfTheOfferData != null) {
					dto.ElementsOfTheOfferData = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.ElementsOfTheOfferData);
				}
				if (ent.Retention != null) {
					dto.Retention = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.Retention);
				}
				if (ent.NElectronicInvoice != null) {
					// This block maps the prefixed counterparts of values that are copied plainly
					// above. Each one is converted only when present.
					dto.NElectronicInvoice = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NElectronicInvoice);
				}
				if (ent.NPartOfGlobalOrder != null) {
					dto.NPartOfGlobalOrder = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NPartOfGlobalOrder);
				}
				if (ent.NPenaltyLimit != null) {
					dto.NPenaltyLimit = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NPenaltyLimit);
				}
				if (ent.NIntermPartServices != null) {
					dto.NIntermPartServices = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NIntermPartServices);
				}
				if (ent.NContractFormalDelivery != null) {
					dto.NContractFormalDelivery = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(ent.NContractFormalDelivery);
				}
				if (ent.InvoiceLocationName != null) {
					dto.InvoiceLocationName = ent.InvoiceLocationName;
				}
				// The PLACSP and BOE publication flags follow the same rule as the earlier flags
				// and are copied only when not null.
				if (ent.PublishPLACSP != null) {
					dto.PublishPLACSP = ent.PublishPLACSP;
				}
				if (ent.PublishBOE != null) {
					dto.PublishBOE = ent.PublishBOE;
				}
				// Id is copied without a null check, like InternalUID at the start, so it always
				// reaches the contract whatever its value.
				dto.Id = ent.Id;
				// The related-record identifiers are copied only when set. A null identifier
				// leaves the contract's default in place.
				if (ent.ProcedureRequestExternalIntegrationDataId != null) {
					dto.ProcedureRequestExternalIntegrationDataId = ent.ProcedureRequestExternalIntegrationDataId;
				}
				if (ent.RequestAmendmentExternalIntegrationDataId != null) {
					dto.RequestAmendmentExternalIntegrationDataId = ent.RequestAmendmentExternalIntegrationDataId;
				}
				if (ent.AwardExternalIntegrationDataId != null) {
					dto.AwardExternalIntegrationDataId = ent.AwardExternalIntegrationDataId;
				}
			}
			// Callers receive null for a null entity and must handle that case. For any other
			// entity, they get the newly built contract.
			return dto;
		}
	}
}
