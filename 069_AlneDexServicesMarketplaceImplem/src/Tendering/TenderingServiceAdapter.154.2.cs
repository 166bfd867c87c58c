/*
 * Converts a RequestExternalIntegrationDataUpdateDataContract into a new
 * RequestExternalIntegrationData entity. The static Transform returns null when the contract is
 * null. Otherwise it builds a fresh entity, copies InternalUID, and calls MarkOld when the
 * contract's Id is positive. It then copies every contract member whose value is not null, in a
 * fixed order. Members with their own contract types go through other Transform overloads of this
 * partial class, chosen by argument type; the rest are assigned directly. Id and VersionNumber are
 * copied at the end without any null check, so they always reach the entity.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System.ServiceModel;
	using AlneDex.CommonBusiness.Entities;
	using AlneDex.CommonBusiness.Entities.AuctionEngine;
	using AlneDex.CommonBusiness.Entities.References;
	using AlneDex.CommonBusiness.Services.Contracts;
	using AlneDex.CommonBusiness.Services.Contracts.CustomerManagement.DataContracts;
	using AlneDex.CommonBusiness.Services.Contracts.References.DataContracts;
	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.BOQ;
	using AlneDex.Entities.Marketplace.Filters;
	using AlneDex.Entities.Marketplace.References;
	using AlneDex.Entities.Marketplace.References.ProductCatalog;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.BOQ.DataContracts;
	using AlneDex.Services.Marketplace.Contracts.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
	using AlneDex.Services.Marketplace.Contracts.Tendering.DataContracts;
	using Fenlalio.ReferenceData.Entities.Translation;
	using Fenlalio.ReferenceData.Services.Contracts.Contract.DataContracts;
    using AlneDex.Entities.Marketplace.Text.Descriptors;
    using AlneDex.Entities.Marketplace.Filters.References;
    using AlneDex.Entities.Community.ProcurementPlan.Generated;
    using AlneDex.Entities.Marketplace.Configurations;
    using AlneDex.Entities.Marketplace.BOQ.Generated;
    using AlneDex.Entities.Marketplace.References.Generated;
    using AlneDex.Entities.Marketplace.Tendering.Generated;

    public partial class TenderingServiceAdapter
	{

		/// <summary>
		/// Maps one update contract to one entity with no lookups or side effects beyond the entity
		/// it creates. Each Transform call on a nested member is resolved at compile time by the
		/// member's declared type. Changing a member's type on the contract can therefore silently
		/// route it to a different overload or break the build.
		/// </summary>
		public static RequestExternalIntegrationData Transform(RequestExternalIntegrationDataUpdateDataContract dc)
		{
			// Starting from null means a null contract yields a null entity rather than an empty
			// one. Callers must check the result before using it.
			RequestExternalIntegrationData entity = null;
			if (dc != null)

			{
				// A brand-new entity is built on every call and no existing instance is updated.
				// Any member the contract leaves null keeps whatever value the entity's
				// constructor gives it.
				entity = new RequestExternalIntegrationData();
				// InternalUID is copied before the Id test and without a null check, so the
				// contract's value is always carried over, even when it is unset.
				entity.InternalUID = dc.InternalUID;
				// A positive Id marks a record that already exists, so MarkOld flags the entity as
				// not new. An Id of zero or below skips the call and leaves the entity in its
				// freshly constructed state. For example, Id 17 calls MarkOld and Id 0 does not.
				if (dc.Id > 0)
				{
					entity.MarkOld();
				}
				// Nested contract objects are converted only when present. A null
				// ClassificationOptions skips the overload call and leaves the entity's property
				// at its default.
				if ((dc.ClassificationOptions != null))
				{
					entity.ClassificationOptions = Transform(dc.ClassificationOptions);
				}
				if ((dc.AdmissionCriteria != null))
				{
					entity.AdmissionCriteria = Transform(dc.AdmissionCriteria);
				}
				// Scalar members are assigned as-is behind a null check. Because the target entity
				// is new, a null in the contract cannot be told apart from a value that was never
				// sent: both leave the entity default in place.
				if ((dc.PersonalSituation != null))
				{
					entity.PersonalSituation = dc.PersonalSituation;
				}
				if ((dc.OperatingYears != null))
				{
					entity.OperatingYears = dc.OperatingYears;
				}
				if ((dc.Employees != null))
				{
					entity.Employees = dc.Employees;
				}
				if ((dc.SolvencyRequired != null))
				{
					entity.SolvencyRequired = dc.SolvencyRequired;
				}
				if ((dc.ContactPerson != null))
				{
					entity.ContactPerson = dc.ContactPerson;
				}
				if ((dc.JointProcurement != null))
				{
					entity.JointProcurement = dc.JointProcurement;
				}
				if ((dc.NationalProcurementLaw != null))
				{
					entity.NationalProcurementLaw = dc.NationalProcurementLaw;
				}
				if ((dc.AwardedByCentralPurchasingBody != null))
				{
					entity.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody;
				}
				if ((dc.SubjectToRenewal != null))
				{
					entity.SubjectToRenewal = dc.SubjectToRenewal;
				}
				if ((dc.DescriptionRenewal != null))
				{
					entity.DescriptionRenewal = dc.DescriptionRenewal;
				}
				// EnvisagedOperators goes through a Transform overload, while the three
				// EnvisagedNumber/Minimum/Maximum members that follow are assigned directly.
				if ((dc.EnvisagedOperators != null))
				{
					entity.EnvisagedOperators = Transform(dc.EnvisagedOperators);
				}
				if ((dc.EnvisagedNumberOfOperators != null))
				{
					entity.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators;
				}
				if ((dc.EnvisagedMinimumNumber != null))
				{
					entity.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber;
				}
				if ((dc.EnvisagedMaximumNumber != null))
				{
					entity.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber;
				}
				if ((dc.ObjectiveCriteriaForCandidates != null))
				{
					entity.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
				}
				if ((dc.OptionsAvailable != null))
				{
					entity.OptionsAvailable = dc.OptionsAvailable;
				}
				if ((dc.OptionsDescription != null))
				{
					entity.OptionsDescription = dc.OptionsDescription;
				}
				if ((dc.TendersInCatalog != null))
				{
					entity.TendersInCatalog = dc.TendersInCatalog;
				}
				if ((dc.ProcurementRelatedToProject != null))
				{
					entity.ProcurementRelatedToProject = dc.ProcurementRelatedToProject;
				}
				if ((dc.ProjectIdentification != null))
				{
					entity.ProjectIdentification = dc.ProjectIdentification;
				}
				// OtherFunds is another nested contract converted through its own overload. The
				// same null-skip rule applies.
				if ((dc.OtherFunds != null))
				{
					entity.OtherFunds = Transform(dc.OtherFunds);
				}
				if ((dc.PriceRevisionFormula != null))
				{
					entity.PriceRevisionFormula = dc.PriceRevisionFormula;
				}
				if ((dc.SuitableToPersueConditionDescription != null))
				{
					entity.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
				}
				if ((dc.EconomicAndFinancialSelectionCriteria != null))
				{
					entity.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria;
				}
				if ((dc.EconomicAndFinancialSelectionCriteriaDescription != null))
				{
					entity.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if ((dc.MinimumLevelOfEconomic != null))
				{
					entity.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
				}
				if ((dc.SelectionCriteriaInProcurement != null))
				{
					entity.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement;
				}
				if ((dc.SelectionCriteriaDescription != null))
				{
					entity.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
				}
				if ((dc.MinimumLevelStandartRequired != null))
				{
					entity.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
				}
				if ((dc.ReservedToSocialIntegration != null))
				{
					entity.ReservedToSocialIntegration = dc.ReservedToSocialIntegration;
				}
				if ((dc.RestrictedFrameworkOfShelteredProgrammes != null))
				{
					entity.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes;
				}
				if ((dc.ExecutionReservedToProfession != null))
				{
					entity.ExecutionReservedToProfession = dc.ExecutionReservedToProfession;
				}
				if ((dc.ReferenceToRelevantLaw != null))
				{
					entity.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
				}
				if ((dc.ContractPerformanceConditions != null))
				{
					entity.ContractPerformanceConditions = dc.ContractPerformanceConditions;
				}
				if ((dc.IndicateProfessionalQualificationsOfStaff != null))
				{
					entity.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff;
				}
				if ((dc.RecourseToStagedProcedure != null))
				{
					entity.RecourseToStagedProcedure = dc.RecourseToStagedProcedure;
				}
				if ((dc.RightToAwardWithoutNegotiations != null))
				{
					entity.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations;
				}
				if ((dc.CriteriaEvaluation != null))
				{
					entity.CriteriaEvaluation = dc.CriteriaEvaluation;
				}
				if ((dc.NoticeNumberOJ != null))
				{
					entity.NoticeNumberOJ = dc.NoticeNumberOJ;
				}
				if ((dc.IsRecurrentProcurement != null))
				{
					entity.IsRecurrentProcurement = dc.IsRecurrentProcurement;
				}
				if ((dc.EstimatedTimingNoticesPublished != null))
				{
					entity.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
				}
				if ((dc.UseElectronicOrdering != null))
				{
					entity.UseElectronicOrdering = dc.UseElectronicOrdering;
				}
				if ((dc.AcceptElectronicInvoicing != null))
				{
					entity.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing;
				}
				if ((dc.UseEletronicPayment != null))
				{
					entity.UseEletronicPayment = dc.UseEletronicPayment;
				}
				if ((dc.ReviewBodyName != null))
				{
					entity.ReviewBodyName = dc.ReviewBodyName;
				}
				if ((dc.ReviewBodyLocation != null))
				{
					entity.ReviewBodyLocation = dc.ReviewBodyLocation;
				}
				if ((dc.ReviewBodyEmailAddress != null))
				{
					entity.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
				}
				if ((dc.ReviewBodyPhoneNumber != null))
				{
					entity.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
				}
				if ((dc.ReviewBodyFaxNumber != null))
				{
					entity.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
				}
				if ((dc.ReviewBodyInternetAddressUrl != null))
				{
					entity.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
				}
				if ((dc.BodyResponsibleForProcedureNameMediation != null))
				{
					entity.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
				}
				if ((dc.BodyResponsibleLocation != null))
				{
					entity.BodyResponsibleLocation = dc.BodyResponsibleLocation;
				}
				if ((dc.BodyResponsibleEmailAddress != null))
				{
					entity.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
				}
				if ((dc.BodyResponsiblePhoneNumber != null))
				{
					entity.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
				}
				if ((dc.BodyResponsibleFaxNumber != null))
				{
					entity.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
				}
				if ((dc.BodyResponsibleInternetAddressUrl != null))
				{
					entity.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
				}
				if ((dc.ServiceInformationReviewName != null))
				{
					entity.ServiceInformationReviewName = dc.ServiceInformationReviewName;
				}
				if ((dc.ServiceInformationReviewLocation != null))
				{
					entity.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
				}
				if ((dc.ServiceInformationReviewEmailAddress != null))
				{
					entity.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
				}
				if ((dc.ServiceInformationReviewPhoneNumber != null))
				{
					entity.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
				}
				if ((dc.ServiceInformationReviewFaxNumber != null))
				{
					entity.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
				}
				if ((dc.ServiceInformationReviewInternetAddressUrl != null))
				{
					entity.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
				}
				if ((dc.PrecideDeadLineForReview != null))
				{
					entity.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
				}
				// The Publish* flags that follow are copied one by one, each behind its own null
				// check. Setting one never affects another.
				if ((dc.PublishWZDP != null))
				{
					entity.PublishWZDP = dc.PublishWZDP;
				}
				if ((dc.PublishOJEU != null))
				{
					entity.PublishOJEU = dc.PublishOJEU;
				}
				if ((dc.PublishAL != null))
				{
					entity.PublishAL = dc.PublishAL;
				}
				if ((dc.PublishWZG != null))
				{
					entity.PublishWZG = dc.PublishWZG;
				}
				if ((dc.PublishEBGJ != null))
				{
					entity.PublishEBGJ = dc.PublishEBGJ;
				}
				if ((dc.PublishEBGG != null))
				{
					entity.PublishEBGG = dc.PublishEBGG;
				}
				if ((dc.PublishELAJ != null))
				{
					entity.PublishELAJ = dc.PublishELAJ;
				}
				if ((dc.PublishELAG != null))
				{
					entity.PublishELAG = dc.PublishELAG;
				}
				if ((dc.PublishEUAJ != null))
				{
					entity.PublishEUAJ = dc.PublishEUAJ;
				}
				if ((dc.PublishEUAG != null))
				{
					entity.PublishEUAG = dc.PublishEUAG;
				}
				if ((dc.PublishPCOG != null))
				{
					entity.PublishPCOG = dc.PublishPCOG;
				}
				if ((dc.PublishPSOG != null))
				{
					entity.PublishPSOG = dc.PublishPSOG;
				}
				if ((dc.PublishPVOG != null))
				{
					entity.PublishPVOG = dc.PublishPVOG;
				}
				if ((dc.PublishBB != null))
				{
					entity.PublishBB = dc.PublishBB;
				}
				if ((dc.PublishOther != null))
				{
					entity.PublishOther = dc.PublishOther;
				}
				if ((dc.PublishOtherMail01 != null))
				{
					entity.PublishOtherMail01 = dc.PublishOtherMail01;
				}
				if ((dc.PublishOtherMail02 != null))
				{
					entity.PublishOtherMail02 = dc.PublishOtherMail02;
				}
				if ((dc.PrintLogo != null))
				{
					entity.PrintLogo = dc.PrintLogo;
				}
				if ((dc.PrintFrame != null))
				{
					entity.PrintFrame = dc.PrintFrame;
				}
				// WhatToPrint is converted through a Transform overload, unlike the PrintLogo and
				// PrintFrame values above it, which are assigned directly.
				if ((dc.WhatToPrint != null))
				{
					entity.WhatToPrint = Transform(dc.WhatToPrint);
				}
				// The Expected*Date values are copied independently of their matching Publish*
				// flags. A date can therefore reach the entity even when the related flag was not
				// sent.
				if ((dc.ExpectedOJEUDate != null))
				{
					entity.ExpectedOJEUDate = dc.ExpectedOJEUDate;
				}
				if ((dc.ExpectedALDate != null))
				{
					entity.ExpectedALDate = dc.ExpectedALDate;
				}
				if ((dc.ExpectedWZGDate != null))
				{
					entity.ExpectedWZGDate = dc.ExpectedWZGDate;
				}
				if ((dc.ExpectedEBGJDate != null))
				{
					entity.ExpectedEBGJDate = dc.ExpectedEBGJDate;
				}
				if ((dc.ExpectedELAJDate != null))
				{
					entity.ExpectedELAJDate = dc.ExpectedELAJDate;
				}
				if ((dc.ExpectedEUAJDate != null))
				{
					entity.ExpectedEUAJDate = dc.ExpectedEUAJDate;
				}
				if ((dc.ExpectedPCOGDate != null))
				{
					entity.ExpectedPCOGDate = dc.ExpectedPCOGDate;
				}
				if ((dc.ExpectedPSOGDate != null))
				{
					entity.ExpectedPSOGDate = dc.ExpectedPSOGDate;
				}
				if ((dc.ExpectedPVOGDate != null))
				{
					entity.ExpectedPVOGDate = dc.ExpectedPVOGDate;
				}
				// Password is copied unchanged from the contract when it is not null, like the
				// other scalar members.
				if ((dc.Password != null))
				{
					entity.Password = dc.Password;
				}
				if ((dc.SRLocation != null))
				{
					entity.SRLocation = dc.SRLocation;
				}
				if ((dc.PayTermInvoiceDays != null))
				{
					entity.PayTermInvoiceDays = dc.PayTermInvoiceDays;
				}
				// ElectronicInvoice is assigned directly here. NElectronicInvoice further down is
				// a separate member that goes through a Transform overload, so both can be set on
				// the same entity.
				if ((dc.ElectronicInvoice != null))
				{
					entity.ElectronicInvoice = dc.ElectronicInvoice;
				}
				if ((dc.PlaceOfExecution != null))
				{
					entity.PlaceOfExecution = dc.PlaceOfExecution;
				}
				if ((dc.ServiceScope != null))
				{
					entity.ServiceScope = dc.ServiceScope;
				}
				if ((dc.PartOfGlobalOrder != null))
				{
					entity.PartOfGlobalOrder = dc.PartOfGlobalOrder;
				}
				if ((dc.ETAwardingMonths != null))
				{
					entity.ETAwardingMonths = dc.ETAwardingMonths;
				}
				if ((dc.PartialOffersAccepted != null))
				{
					entity.PartialOffersAccepted = dc.PartialOffersAccepted;
				}
				// ContractualElements is a nested contract converted through its own overload, not
				// copied by reference.
				if ((dc.ContractualElements != null))
				{
					entity.ContractualElements = Transform(dc.ContractualElements);
				}
				if ((dc.Plans != null))
				{
					entity.Plans = dc.Plans;
				}
				if ((dc.SpecialProvisions != null))
				{
					entity.SpecialProvisions = dc.SpecialProvisions;
				}
				if ((dc.ExpectedContractStart != null))
				{
					entity.ExpectedContractStart = dc.ExpectedContractStart;
				}
				if ((dc.ExpectedContractDuration != null))
				{
					entity.ExpectedContractDuration = dc.ExpectedContractDuration;
				}
				// BadWeatherClauseTotal and BadWeatherClausePartial both use Transform overloads.
				// The penalty values next to them are plain assignments.
				if ((dc.BadWeatherClauseTotal != null))
				{
					entity.BadWeatherClauseTotal = Transform(dc.BadWeatherClauseTotal);
				}
				if ((dc.DelayPenalty != null))
				{
					entity.DelayPenalty = Transform(dc.DelayPenalty);
				}
				if ((dc.PenaltyValue != null))
				{
					entity.PenaltyValue = dc.PenaltyValue;
				}
				if ((dc.PenaltyLimit != null))
				{
					entity.PenaltyLimit = dc.PenaltyLimit;
				}
				if ((dc.IntermPartServices != null))
				{
					entity.IntermPartServices = dc.IntermPartServices;
				}
				if ((dc.IntermPartServicesDesc != null))
				{
					entity.IntermPartServicesDesc = dc.IntermPartServicesDesc;
				}
				if ((dc.BadWeatherClausePartial != null))
				{
					entity.BadWeatherClausePartial = Transform(dc.BadWeatherClausePartial);
				}
				if ((dc.PenaltyValuePartial != null))
				{
					entity.PenaltyValuePartial = dc.PenaltyValuePartial;
				}
				// TransferOfServices and WarrantyPeriod are converted through overloads.
				// WarrantyPeriodInputField and WarrantyDescription right after them are copied
				// directly.
				if ((dc.TransferOfServices != null))
				{
					entity.TransferOfServices = Transform(dc.TransferOfServices);
				}
				if ((dc.WarrantyPeriod != null))
				{
					entity.WarrantyPeriod = Transform(dc.WarrantyPeriod);
				}
				if ((dc.WarrantyPeriodInputField != null))
				{
					entity.WarrantyPeriodInputField = dc.WarrantyPeriodInputField;
				}
				if ((dc.WarrantyDescription != null))
				{
					entity.WarrantyDescription = dc.WarrantyDescription;
				}
				if ((dc.RetentionPercentage != null))
				{
					entity.RetentionPercentage = dc.RetentionPercentage;
				}
				if ((dc.ContractFormalDelivery != null))
				{
					entity.ContractFormalDelivery = dc.ContractFormalDelivery;
				}
				// FixedPrices is converted through an overload, while the wage and other price
				// values and their working categories are copied as-is.
				if ((dc.FixedPrices != null))
				{
					entity.FixedPrices = Transform(dc.FixedPrices);
				}
				if ((dc.WagePrice != null))
				{
					entity.WagePrice = dc.WagePrice;
				}
				if ((dc.SRWageWorkingCategory != null))
				{
					entity.SRWageWorkingCategory = dc.SRWageWorkingCategory;
				}
				if ((dc.OtherPrice != null))
				{
					entity.OtherPrice = dc.OtherPrice;
				}
				if ((dc.SROtherWorkingCategory != null))
				{
					entity.SROtherWorkingCategory = dc.SROtherWorkingCategory;
				}
				// ElementsOfTheOfferData and Retention are nested conversions. RetentionPercentage
				// above is a direct assignment, so the two retention members are filled by
				// different paths.
				if ((dc.ElementsOfTheOfferData != null))
				{
					entity.ElementsOfTheOfferData = Transform(dc.ElementsOfTheOfferData);
				}
				if ((dc.Retention != null))
				{
					entity.Retention = Transform(dc.Retention);
				}
				// The N-prefixed members (NElectronicInvoice, NPartOfGlobalOrder, NPenaltyLimit,
				// NIntermPartServices, NContractFormalDelivery) all go through Transform
				// overloads. Their plainly named counterparts earlier in the method are assigned
				// directly.
				if ((dc.NElectronicInvoice != null))
				{
					entity.NElectronicInvoice = Transform(dc.NElectronicInvoice);
				}
				if ((dc.NPartOfGlobalOrder != null))
				{
					entity.NPartOfGlobalOrder = Transform(dc.NPartOfGlobalOrder);
				}
				if ((dc.NPenaltyLimit != null))
				{
					entity.NPenaltyLimit = Transform(dc.NPenaltyLimit);
				}
				if ((dc.NIntermPartServices != null))
				{
					entity.NIntermPartServices = Transform(dc.NIntermPartServices);
				}
				if ((dc.NContractFormalDelivery != null))
				{
					entity.NContractFormalDelivery = Transform(dc.NContractFormalDelivery);
				}
				if ((dc.InvoiceLocationName != null))
				{
					entity.InvoiceLocationName = dc.InvoiceLocationName;
				}
				// PublishPLACSP and PublishBOE are the last optional flags and follow the same
				// null-skip rule as the other Publish* members.
				if ((dc.PublishPLACSP != null))
				{
					entity.PublishPLACSP = dc.PublishPLACSP;
				}
				if ((dc.PublishBOE != null))
				{
					entity.PublishBOE = dc.PublishBOE;
				}
				// Id is copied without a null check, so the entity always carries the contract's
				// Id. That includes zero for a contract that did not pass the MarkOld test above.
				// The MarkOld decision and this assignment both read the same dc.Id, so they stay
				// consistent.
				entity.Id = dc.Id;
				// The three link identifiers (procedure request, request amendment and award) are
				// copied only when not null, unlike Id. A missing link leaves the entity's
				// corresponding property at its default.
				if ((dc.ProcedureRequestExternalIntegrationDataId != null))
				{
					entity.ProcedureRequestExternalIntegrationDataId = dc.ProcedureRequestExternalIntegrationDataId;
				}
				if ((dc.RequestAmendmentExternalIntegrationDataId != null))
				{
					entity.RequestAmendmentExternalIntegrationDataId = dc.RequestAmendmentExternalIntegrationDataId;
				}
				if ((dc.AwardExternalIntegrationDataId != null))
				{
					entity.AwardExternalIntegrationDataId = dc.AwardExternalIntegrationDataId;
				}
				// VersionNumber is copied unconditionally, whatever the contract holds, including
				// its default value.
				entity.VersionNumber = dc.VersionNumber;
			}

			// Returns the populated entity, or null when no contract was supplied.
			return entity;
		}
	}
}
