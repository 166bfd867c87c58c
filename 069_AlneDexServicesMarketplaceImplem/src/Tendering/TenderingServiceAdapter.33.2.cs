/*
 * Builds a RequestExternalIntegrationData entity from a
 * RequestExternalIntegrationDataDataContract. The single Transform method creates a fresh entity
 * and calls MarkOld on it when the contract carries a positive Id. It then copies each contract
 * member across in a fixed order. Members of nested types are passed to other Transform overloads
 * of the same partial class, so a matching overload must exist for each of those types. Nothing is
 * shared between calls: each call reads only its argument and writes only the entity it creates.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	///<summary>
	/// This class provides assembler (or adapter) methods for Tendering entities and contracts.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Returns null for a null contract, otherwise a new entity. Members that are null on the
		/// contract are skipped, so those entity properties keep whatever the entity's constructor
		/// gave them. A sparse contract therefore cannot clear a value, and the caller cannot tell
		/// a skipped member from one that was sent with the default value.
		/// </summary>
		public static RequestExternalIntegrationData Transform(RequestExternalIntegrationDataDataContract dc)
		{
			// Starting from null is what lets a null contract come back as a null result instead
			// of failing on the first member access.
			RequestExternalIntegrationData e = null;
			if (dc != null)
			{
				// A new entity is created on every call; nothing is reused or looked up, so two
				// calls with the same contract give two separate objects.
				e = new RequestExternalIntegrationData();
				// InternalUID is the only member besides Id and VersionNumber copied without a
				// null test, so a null value on the contract is passed straight through.
				e.InternalUID = dc.InternalUID;
				// The decision reads dc.Id, not e.Id, because e.Id is only assigned near the end.
				// For Id 5, MarkOld is called; for Id 0 or any negative value the entity is left
				// as constructed. MarkOld runs before any property setter.
				if (dc.Id > 0)
				{
					((BaseEntity)e).MarkOld();
				}


				// Nested members go through the Transform overload chosen at compile time by the
				// member's declared type. The null guard means no overload is ever called with
				// null from here, and a null nested member leaves the entity's property untouched.
				if (dc.ClassificationOptions != null) e.ClassificationOptions = Transform(dc.ClassificationOptions);
				if (dc.AdmissionCriteria != null) e.AdmissionCriteria = Transform(dc.AdmissionCriteria);
				// Members assigned without a cast have the same type on both sides. Skipping null
				// here has the same effect as for the cast members: the constructor's value stays.
				if (dc.PersonalSituation != null) e.PersonalSituation = dc.PersonalSituation;
				// The test comes before the cast because casting an empty nullable to System.Int32
				// throws InvalidOperationException. With OperatingYears null, the entity keeps its
				// default; with 12, it receives 12. The same guard-then-cast pattern holds for
				// every cast in this method.
				if (dc.OperatingYears != null) e.OperatingYears = (System.Int32)dc.OperatingYears;
				if (dc.Employees != null) e.Employees = (System.Int32)dc.Employees;
				if (dc.SolvencyRequired != null) e.SolvencyRequired = dc.SolvencyRequired;
				if (dc.ContactPerson != null) e.ContactPerson = dc.ContactPerson;
				// Nullable Boolean flags are narrowed to plain Boolean, so only true and false
				// reach the entity. A contract value of null is not stored as false; the property
				// simply keeps its constructed value.
				if (dc.JointProcurement != null) e.JointProcurement = (System.Boolean)dc.JointProcurement;
				if (dc.NationalProcurementLaw != null) e.NationalProcurementLaw = dc.NationalProcurementLaw;
				if (dc.AwardedByCentralPurchasingBody != null) e.AwardedByCentralPurchasingBody = (System.Boolean)dc.AwardedByCentralPurchasingBody;
				if (dc.SubjectToRenewal != null) e.SubjectToRenewal = (System.Boolean)dc.SubjectToRenewal;
				if (dc.DescriptionRenewal != null) e.DescriptionRenewal = dc.DescriptionRenewal;
				// EnvisagedOperators is converted by an overload. EnvisagedNumberOfOperators,
				// EnvisagedMinimumNumber and EnvisagedMaximumNumber are copied independently, and
				// nothing here compares the minimum with the maximum.
				if (dc.EnvisagedOperators != null) e.EnvisagedOperators = Transform(dc.EnvisagedOperators);
				if (dc.EnvisagedNumberOfOperators != null) e.EnvisagedNumberOfOperators = (System.Int32)dc.EnvisagedNumberOfOperators;
				if (dc.EnvisagedMinimumNumber != null) e.EnvisagedMinimumNumber = (System.Int32)dc.EnvisagedMinimumNumber;
				if (dc.EnvisagedMaximumNumber != null) e.EnvisagedMaximumNumber = (System.Int32)dc.EnvisagedMaximumNumber;
				if (dc.ObjectiveCriteriaForCandidates != null) e.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates;
				if (dc.OptionsAvailable != null) e.OptionsAvailable = (System.Boolean)dc.OptionsAvailable;
				if (dc.OptionsDescription != null) e.OptionsDescription = dc.OptionsDescription;
				if (dc.TendersInCatalog != null) e.TendersInCatalog = (System.Boolean)dc.TendersInCatalog;
				if (dc.ProcurementRelatedToProject != null) e.ProcurementRelatedToProject = (System.Boolean)dc.ProcurementRelatedToProject;
				if (dc.ProjectIdentification != null) e.ProjectIdentification = dc.ProjectIdentification;
				if (dc.OtherFunds != null) e.OtherFunds = Transform(dc.OtherFunds);
				if (dc.PriceRevisionFormula != null) e.PriceRevisionFormula = dc.PriceRevisionFormula;
				if (dc.SuitableToPersueConditionDescription != null) e.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription;
				if (dc.EconomicAndFinancialSelectionCriteria != null) e.EconomicAndFinancialSelectionCriteria = (System.Boolean)dc.EconomicAndFinancialSelectionCriteria;
				if (dc.EconomicAndFinancialSelectionCriteriaDescription != null) e.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription;
				if (dc.MinimumLevelOfEconomic != null) e.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic;
				if (dc.SelectionCriteriaInProcurement != null) e.SelectionCriteriaInProcurement = (System.Boolean)dc.SelectionCriteriaInProcurement;
				if (dc.SelectionCriteriaDescription != null) e.SelectionCriteriaDescription = dc.SelectionCriteriaDescription;
				if (dc.MinimumLevelStandartRequired != null) e.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired;
				if (dc.ReservedToSocialIntegration != null) e.ReservedToSocialIntegration = (System.Boolean)dc.ReservedToSocialIntegration;
				if (dc.RestrictedFrameworkOfShelteredProgrammes != null) e.RestrictedFrameworkOfShelteredProgrammes = (System.Boolean)dc.RestrictedFrameworkOfShelteredProgrammes;
				if (dc.ExecutionReservedToProfession != null) e.ExecutionReservedToProfession = (System.Boolean)dc.ExecutionReservedToProfession;
				if (dc.ReferenceToRelevantLaw != null) e.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw;
				if (dc.ContractPerformanceConditions != null) e.ContractPerformanceConditions = dc.ContractPerformanceConditions;
				if (dc.IndicateProfessionalQualificationsOfStaff != null) e.IndicateProfessionalQualificationsOfStaff = (System.Boolean)dc.IndicateProfessionalQualificationsOfStaff;
				if (dc.RecourseToStagedProcedure != null) e.RecourseToStagedProcedure = (System.Boolean)dc.RecourseToStagedProcedure;
				if (dc.RightToAwardWithoutNegotiations != null) e.RightToAwardWithoutNegotiations = (System.Boolean)dc.RightToAwardWithoutNegotiations;
				if (dc.CriteriaEvaluation != null) e.CriteriaEvaluation = dc.CriteriaEvaluation;
				if (dc.NoticeNumberOJ != null) e.NoticeNumberOJ = dc.NoticeNumberOJ;
				if (dc.IsRecurrentProcurement != null) e.IsRecurrentProcurement = (System.Boolean)dc.IsRecurrentProcurement;
				if (dc.EstimatedTimingNoticesPublished != null) e.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished;
				if (dc.UseElectronicOrdering != null) e.UseElectronicOrdering = (System.Boolean)dc.UseElectronicOrdering;
				if (dc.AcceptElectronicInvoicing != null) e.AcceptElectronicInvoicing = (System.Boolean)dc.AcceptElectronicInvoicing;
				if (dc.UseEletronicPayment != null) e.UseEletronicPayment = (System.Boolean)dc.UseEletronicPayment;
				if (dc.ReviewBodyName != null) e.ReviewBodyName = dc.ReviewBodyName;
				if (dc.ReviewBodyLocation != null) e.ReviewBodyLocation = dc.ReviewBodyLocation;
				if (dc.ReviewBodyEmailAddress != null) e.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress;
				if (dc.ReviewBodyPhoneNumber != null) e.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber;
				if (dc.ReviewBodyFaxNumber != null) e.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber;
				if (dc.ReviewBodyInternetAddressUrl != null) e.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl;
				if (dc.BodyResponsibleForProcedureNameMediation != null) e.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation;
				if (dc.BodyResponsibleLocation != null) e.BodyResponsibleLocation = dc.BodyResponsibleLocation;
				if (dc.BodyResponsibleEmailAddress != null) e.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress;
				if (dc.BodyResponsiblePhoneNumber != null) e.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber;
				if (dc.BodyResponsibleFaxNumber != null) e.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber;
				if (dc.BodyResponsibleInternetAddressUrl != null) e.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl;
				if (dc.ServiceInformationReviewName != null) e.ServiceInformationReviewName = dc.ServiceInformationReviewName;
				if (dc.ServiceInformationReviewLocation != null) e.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation;
				if (dc.ServiceInformationReviewEmailAddress != null) e.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress;
				if (dc.ServiceInformationReviewPhoneNumber != null) e.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber;
				if (dc.ServiceInformationReviewFaxNumber != null) e.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber;
				if (dc.ServiceInformationReviewInternetAddressUrl != null) e.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl;
				if (dc.PrecideDeadLineForReview != null) e.PrecideDeadLineForReview = dc.PrecideDeadLineForReview;
				if (dc.PublishWZDP != null) e.PublishWZDP = (System.Boolean)dc.PublishWZDP;
				if (dc.PublishOJEU != null) e.PublishOJEU = (System.Boolean)dc.PublishOJEU;
				if (dc.PublishAL != null) e.PublishAL = (System.Boolean)dc.PublishAL;
				if (dc.PublishWZG != null) e.PublishWZG = (System.Boolean)dc.PublishWZG;
				if (dc.PublishEBGJ != null) e.PublishEBGJ = (System.Boolean)dc.PublishEBGJ;
				if (dc.PublishEBGG != null) e.PublishEBGG = (System.Boolean)dc.PublishEBGG;
				if (dc.PublishELAJ != null) e.PublishELAJ = (System.Boolean)dc.PublishELAJ;
				if (dc.PublishELAG != null) e.PublishELAG = (System.Boolean)dc.PublishELAG;
				if (dc.PublishEUAJ != null) e.PublishEUAJ = (System.Boolean)dc.PublishEUAJ;
				if (dc.PublishEUAG != null) e.PublishEUAG = (System.Boolean)dc.PublishEUAG;
				if (dc.PublishPCOG != null) e.PublishPCOG = (System.Boolean)dc.PublishPCOG;
				if (dc.PublishPSOG != null) e.PublishPSOG = (System.Boolean)dc.PublishPSOG;
				if (dc.PublishPVOG != null) e.PublishPVOG = (System.Boolean)dc.PublishPVOG;
				if (dc.PublishBB != null) e.PublishBB = (System.Boolean)dc.PublishBB;
				if (dc.PublishOther != null) e.PublishOther = (System.Boolean)dc.PublishOther;
				if (dc.PublishOtherMail01 != null) e.PublishOtherMail01 = dc.PublishOtherMail01;
				if (dc.PublishOtherMail02 != null) e.PublishOtherMail02 = dc.PublishOtherMail02;
				if (dc.PrintLogo != null) e.PrintLogo = (System.Boolean)dc.PrintLogo;
				if (dc.PrintFrame != null) e.PrintFrame = (System.Boolean)dc.PrintFrame;
				// WhatToPrint is a nested member like ClassificationOptions and goes through its
				// own Transform overload. PrintLogo and PrintFrame just above are plain Boolean
				// casts.
				if (dc.WhatToPrint != null) e.WhatToPrint = Transform(dc.WhatToPrint);
				// Each expected date is cast from a nullable DateTime. The value is copied as is;
				// no time zone or date-part adjustment is made.
				if (dc.ExpectedOJEUDate != null) e.ExpectedOJEUDate = (System.DateTime)dc.ExpectedOJEUDate;
				if (dc.ExpectedALDate != null) e.ExpectedALDate = (System.DateTime)dc.ExpectedALDate;
				if (dc.ExpectedWZGDate != null) e.ExpectedWZGDate = (System.DateTime)dc.ExpectedWZGDate;
				if (dc.ExpectedEBGJDate != null) e.ExpectedEBGJDate = (System.DateTime)dc.ExpectedEBGJDate;
				if (dc.ExpectedELAJDate != null) e.ExpectedELAJDate = (System.DateTime)dc.ExpectedELAJDate;
				if (dc.ExpectedEUAJDate != null) e.ExpectedEUAJDate = (System.DateTime)dc.ExpectedEUAJDate;
				if (dc.ExpectedPCOGDate != null) e.ExpectedPCOGDate = (System.DateTime)dc.ExpectedPCOGDate;
				if (dc.ExpectedPSOGDate != null) e.ExpectedPSOGDate = (System.DateTime)dc.ExpectedPSOGDate;
				if (dc.ExpectedPVOGDate != null) e.ExpectedPVOGDate = (System.DateTime)dc.ExpectedPVOGDate;
				if (dc.Password != null) e.Password = dc.Password;
				if (dc.SRLocation != null) e.SRLocation = dc.SRLocation;
				if (dc.PayTermInvoiceDays != null) e.PayTermInvoiceDays = (System.Int32)dc.PayTermInvoiceDays;
				if (dc.ElectronicInvoice != null) e.ElectronicInvoice = (System.Boolean)dc.ElectronicInvoice;
				if (dc.PlaceOfExecution != null) e.PlaceOfExecution = dc.PlaceOfExecution;
				if (dc.ServiceScope != null) e.ServiceScope = dc.ServiceScope;
				if (dc.PartOfGlobalOrder != null) e.PartOfGlobalOrder = (System.Boolean)dc.PartOfGlobalOrder;
				if (dc.ETAwardingMonths != null) e.ETAwardingMonths = (System.Int32)dc.ETAwardingMonths;
				if (dc.PartialOffersAccepted != null) e.PartialOffersAccepted = dc.PartialOffersAccepted;
				if (dc.ContractualElements != null) e.ContractualElements = Transform(dc.ContractualElements);
				if (dc.Plans != null) e.Plans = dc.Plans;
				if (dc.SpecialProvisions != null) e.SpecialProvisions = dc.SpecialProvisions;
				if (dc.ExpectedContractStart != null) e.ExpectedContractStart = dc.ExpectedContractStart;
				if (dc.ExpectedContractDuration != null) e.ExpectedContractDuration = dc.ExpectedContractDuration;
				// BadWeatherClauseTotal and DelayPenalty are nested types, while PenaltyValue on
				// the following lines is a plain Int32. They are converted separately, and nothing
				// here links one to the other.
				if (dc.BadWeatherClauseTotal != null) e.BadWeatherClauseTotal = Transform(dc.BadWeatherClauseTotal);
				if (dc.DelayPenalty != null) e.DelayPenalty = Transform(dc.DelayPenalty);
				if (dc.PenaltyValue != null) e.PenaltyValue = (System.Int32)dc.PenaltyValue;
				if (dc.PenaltyLimit != null) e.PenaltyLimit = (System.Boolean)dc.PenaltyLimit;
				if (dc.IntermPartServices != null) e.IntermPartServices = (System.Boolean)dc.IntermPartServices;
				if (dc.IntermPartServicesDesc != null) e.IntermPartServicesDesc = dc.IntermPartServicesDesc;
				if (dc.BadWeatherClausePartial != null) e.BadWeatherClausePartial = Transform(dc.BadWeatherClausePartial);
				// Unlike PenaltyValue, which is cast to Int32, PenaltyValuePartial is assigned
				// directly. Its entity property takes the contract member's type unchanged.
				if (dc.PenaltyValuePartial != null) e.PenaltyValuePartial = dc.PenaltyValuePartial;
				if (dc.TransferOfServices != null) e.TransferOfServices = Transform(dc.TransferOfServices);
				if (dc.WarrantyPeriod != null) e.WarrantyPeriod = Transform(dc.WarrantyPeriod);
				if (dc.WarrantyPeriodInputField != null) e.WarrantyPeriodInputField = dc.WarrantyPeriodInputField;
				if (dc.WarrantyDescription != null) e.WarrantyDescription = dc.WarrantyDescription;
				if (dc.RetentionPercentage != null) e.RetentionPercentage = (System.Int32)dc.RetentionPercentage;
				if (dc.ContractFormalDelivery != null) e.ContractFormalDelivery = (System.Boolean)dc.ContractFormalDelivery;
				if (dc.FixedPrices != null) e.FixedPrices = Transform(dc.FixedPrices);
				// WagePrice and OtherPrice are cast from nullable Double. A price of 0 on the
				// contract is copied as 0, while a missing price is skipped.
				if (dc.WagePrice != null) e.WagePrice = (System.Double)dc.WagePrice;
				if (dc.SRWageWorkingCategory != null) e.SRWageWorkingCategory = dc.SRWageWorkingCategory;
				if (dc.OtherPrice != null) e.OtherPrice = (System.Double)dc.OtherPrice;
				if (dc.SROtherWorkingCategory != null) e.SROtherWorkingCategory = dc.SROtherWorkingCategory;
				if (dc.ElementsOfTheOfferData != null) e.ElementsOfTheOfferData = Transform(dc.ElementsOfTheOfferData);
				if (dc.Retention != null) e.Retention = Transform(dc.Retention);
				// The N-prefixed members go through Transform overloads and are separate from the
				// like-named Boolean members copied earlier, such as ElectronicInvoice and
				// PartOfGlobalOrder. Both sets are carried over, and neither overrides the other.
				if (dc.NElectronicInvoice != null) e.NElectronicInvoice = Transform(dc.NElectronicInvoice);
				if (dc.NPartOfGlobalOrder != null) e.NPartOfGlobalOrder = Transform(dc.NPartOfGlobalOrder);
				if (dc.NPenaltyLimit != null) e.NPenaltyLimit = Transform(dc.NPenaltyLimit);
				if (dc.NIntermPartServices != null) e.NIntermPartServices = Transform(dc.NIntermPartServices);
				if (dc.NContractFormalDelivery != null) e.NContractFormalDelivery = Transform(dc.NContractFormalDelivery);
				if (dc.InvoiceLocationName != null) e.InvoiceLocationName = dc.InvoiceLocationName;
				// PublishPLACSP and PublishBOE follow the same guarded Boolean cast as the other
				// Publish flags, even though they sit apart from them in the copy order.
				if (dc.PublishPLACSP != null) e.PublishPLACSP = (System.Boolean)dc.PublishPLACSP;
				if (dc.PublishBOE != null) e.PublishBOE = (System.Boolean)dc.PublishBOE;
				// Id is copied without a test, after the MarkOld decision and after every other
				// member, so the entity always ends with the contract's Id, including 0 or a
				// negative value.
				e.Id = dc.Id;
				// The three link Ids are nullable on the contract and cast to Int64 only when
				// present. A null leaves the entity's link as constructed, so this method cannot
				// set a link back to empty.
				if (dc.ProcedureRequestExternalIntegrationDataId != null) e.ProcedureRequestExternalIntegrationDataId = (System.Int64)dc.ProcedureRequestExternalIntegrationDataId;
				if (dc.RequestAmendmentExternalIntegrationDataId != null) e.RequestAmendmentExternalIntegrationDataId = (System.Int64)dc.RequestAmendmentExternalIntegrationDataId;
				if (dc.AwardExternalIntegrationDataId != null) e.AwardExternalIntegrationDataId = (System.Int64)dc.AwardExternalIntegrationDataId;
				// VersionNumber is copied without a test, so whatever version the contract
				// carries, zero included, reaches the entity unchanged.
				e.VersionNumber = dc.VersionNumber;
			}
			// The result is either null or a fully populated new entity; there is no partially
			// built result, because every step runs before this return.
			return e;
		}
	}
}
