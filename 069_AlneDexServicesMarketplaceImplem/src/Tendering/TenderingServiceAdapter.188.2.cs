/*
 * Converts a RequestExternalIntegrationDataCreateDataContract received by the service into a
 * RequestExternalIntegrationData entity. A null contract gives a null result. Otherwise a new
 * entity is built, its InternalUID is copied, it is marked old when the contract carries a
 * positive Id, and then each contract property that is not null is copied across. Nested contract
 * values go through other Transform overloads, picked by argument type, so each nested object is
 * converted in its own method and the result is stored on the entity. The Id and three
 * related-record ids are written last.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Community.Contracts.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.ORM.Services;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Implementation;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    /// <summary>
    /// Implements the tendering service adapter methods
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Static and free of adapter state, so any other Transform overload in this partial class
        /// can call it. The result is a new entity, not one loaded from storage, so a positive Id
        /// only tags it through MarkOld and does not read anything.
        /// </summary>
        public static RequestExternalIntegrationData Transform(RequestExternalIntegrationDataCreateDataContract dc)
        {
            // Stays null unless a contract is supplied, so the single return at the end covers
            // both the null and non-null cases.
            RequestExternalIntegrationData tm = null;

            // A null contract ends the method at once with a null result and no exception, and
            // callers must be ready for that.
            if (dc != null)
            {
                // Every run builds a fresh entity, so properties skipped below keep whatever value
                // a newly constructed RequestExternalIntegrationData starts with.
                tm = new RequestExternalIntegrationData();

                // InternalUID is the only field besides Id that is copied with no null check, so a
                // null here replaces the entity's starting value.
                tm.InternalUID = dc.InternalUID;

                // Only a strictly positive Id counts as an existing record, so Id 0 or a negative
                // Id leaves the entity as constructed. For example, Id 7 calls MarkOld and Id 0
                // does not.
                if (dc.Id > 0)
                {
                    // Runs before any property is assigned and before Id itself is set near the
                    // end of the method.
                    tm.MarkOld();
                }

				// Nested values like this one are converted only when present, so a missing nested
				// object never reaches its Transform overload, and the entity property is not set
				// to a converted empty value.
				if (dc.ClassificationOptions != null)
				{
					// Calls the Transform overload that matches the ClassificationOptions contract
					// type. Its return value is stored as is, so if that overload gives null for
					// some input, the entity holds null.
					tm.ClassificationOptions = Transform(dc.ClassificationOptions);
				}
				if (dc.AdmissionCriteria != null)
				{
					tm.AdmissionCriteria = Transform(dc.AdmissionCriteria);
				}
				// From here on, plain values are copied only when not null. A null in the contract
				// never clears anything, so an entity built from a sparse contract differs from
				// the default only in the fields that were supplied.
				if (dc.PersonalSituation != null) { tm.PersonalSituation = dc.PersonalSituation; }
				if (dc.OperatingYears != null) { tm.OperatingYears = dc.OperatingYears; }
				if (dc.Employees != null) { tm.Employees = dc.Employees; }
				if (dc.SolvencyRequired != null) { tm.SolvencyRequired = dc.SolvencyRequired; }
				if (dc.ContactPerson != null) { tm.ContactPerson = dc.ContactPerson; }
				if (dc.JointProcurement != null) { tm.JointProcurement = dc.JointProcurement; }
				if (dc.NationalProcurementLaw != null) { tm.NationalProcurementLaw = dc.NationalProcurementLaw; }
				if (dc.AwardedByCentralPurchasingBody != null) { tm.AwardedByCentralPurchasingBody = dc.AwardedByCentralPurchasingBody; }
				if (dc.SubjectToRenewal != null) { tm.SubjectToRenewal = dc.SubjectToRenewal; }
				if (dc.DescriptionRenewal != null) { tm.DescriptionRenewal = dc.DescriptionRenewal; }
				// EnvisagedOperators is a nested value and goes through its own overload. The
				// three EnvisagedNumber fields that follow are copied directly and are not checked
				// against one another here.
				if (dc.EnvisagedOperators != null)
				{
					tm.EnvisagedOperators = Transform(dc.EnvisagedOperators);
				}
				// No range or consistency check is made. For example, a minimum of 10 and a
				// maximum of 5 are copied exactly as given.
				if (dc.EnvisagedNumberOfOperators != null) { tm.EnvisagedNumberOfOperators = dc.EnvisagedNumberOfOperators; }
				if (dc.EnvisagedMinimumNumber != null) { tm.EnvisagedMinimumNumber = dc.EnvisagedMinimumNumber; }
				if (dc.EnvisagedMaximumNumber != null) { tm.EnvisagedMaximumNumber = dc.EnvisagedMaximumNumber; }
				if (dc.ObjectiveCriteriaForCandidates != null) { tm.ObjectiveCriteriaForCandidates = dc.ObjectiveCriteriaForCandidates; }
				if (dc.OptionsAvailable != null) { tm.OptionsAvailable = dc.OptionsAvailable; }
				if (dc.OptionsDescription != null) { tm.OptionsDescription = dc.OptionsDescription; }
				if (dc.TendersInCatalog != null) { tm.TendersInCatalog = dc.TendersInCatalog; }
				if (dc.ProcurementRelatedToProject != null) { tm.ProcurementRelatedToProject = dc.ProcurementRelatedToProject; }
				if (dc.ProjectIdentification != null) { tm.ProjectIdentification = dc.ProjectIdentification; }
				// OtherFunds is converted through its matching overload, while the
				// ProjectIdentification and ProcurementRelatedToProject values above are copied
				// directly.
				if (dc.OtherFunds != null)
				{
					tm.OtherFunds = Transform(dc.OtherFunds);
				}
				if (dc.PriceRevisionFormula != null) { tm.PriceRevisionFormula = dc.PriceRevisionFormula; }
				if (dc.SuitableToPersueConditionDescription != null) { tm.SuitableToPersueConditionDescription = dc.SuitableToPersueConditionDescription; }
				if (dc.EconomicAndFinancialSelectionCriteria != null) { tm.EconomicAndFinancialSelectionCriteria = dc.EconomicAndFinancialSelectionCriteria; }
				if (dc.EconomicAndFinancialSelectionCriteriaDescription != null) { tm.EconomicAndFinancialSelectionCriteriaDescription = dc.EconomicAndFinancialSelectionCriteriaDescription; }
				if (dc.MinimumLevelOfEconomic != null) { tm.MinimumLevelOfEconomic = dc.MinimumLevelOfEconomic; }
				if (dc.SelectionCriteriaInProcurement != null) { tm.SelectionCriteriaInProcurement = dc.SelectionCriteriaInProcurement; }
				if (dc.SelectionCriteriaDescription != null) { tm.SelectionCriteriaDescription = dc.SelectionCriteriaDescription; }
				if (dc.MinimumLevelStandartRequired != null) { tm.MinimumLevelStandartRequired = dc.MinimumLevelStandartRequired; }
				if (dc.ReservedToSocialIntegration != null) { tm.ReservedToSocialIntegration = dc.ReservedToSocialIntegration; }
				if (dc.RestrictedFrameworkOfShelteredProgrammes != null) { tm.RestrictedFrameworkOfShelteredProgrammes = dc.RestrictedFrameworkOfShelteredProgrammes; }
				if (dc.ExecutionReservedToProfession != null) { tm.ExecutionReservedToProfession = dc.ExecutionReservedToProfession; }
				if (dc.ReferenceToRelevantLaw != null) { tm.ReferenceToRelevantLaw = dc.ReferenceToRelevantLaw; }
				if (dc.ContractPerformanceConditions != null) { tm.ContractPerformanceConditions = dc.ContractPerformanceConditions; }
				if (dc.IndicateProfessionalQualificationsOfStaff != null) { tm.IndicateProfessionalQualificationsOfStaff = dc.IndicateProfessionalQualificationsOfStaff; }
				if (dc.RecourseToStagedProcedure != null) { tm.RecourseToStagedProcedure = dc.RecourseToStagedProcedure; }
				if (dc.RightToAwardWithoutNegotiations != null) { tm.RightToAwardWithoutNegotiations = dc.RightToAwardWithoutNegotiations; }
				if (dc.CriteriaEvaluation != null) { tm.CriteriaEvaluation = dc.CriteriaEvaluation; }
				// Contact, review body and publishing fields are copied one by one with the same
				// null check. A new contract property needs both a line here and a matching entity
				// property.
				if (dc.NoticeNumberOJ != null) { tm.NoticeNumberOJ = dc.NoticeNumberOJ; }
				if (dc.IsRecurrentProcurement != null) { tm.IsRecurrentProcurement = dc.IsRecurrentProcurement; }
				if (dc.EstimatedTimingNoticesPublished != null) { tm.EstimatedTimingNoticesPublished = dc.EstimatedTimingNoticesPublished; }
				if (dc.UseElectronicOrdering != null) { tm.UseElectronicOrdering = dc.UseElectronicOrdering; }
				if (dc.AcceptElectronicInvoicing != null) { tm.AcceptElectronicInvoicing = dc.AcceptElectronicInvoicing; }
				if (dc.UseEletronicPayment != null) { tm.UseEletronicPayment = dc.UseEletronicPayment; }
				if (dc.ReviewBodyName != null) { tm.ReviewBodyName = dc.ReviewBodyName; }
				if (dc.ReviewBodyLocation != null) { tm.ReviewBodyLocation = dc.ReviewBodyLocation; }
				if (dc.ReviewBodyEmailAddress != null) { tm.ReviewBodyEmailAddress = dc.ReviewBodyEmailAddress; }
				if (dc.ReviewBodyPhoneNumber != null) { tm.ReviewBodyPhoneNumber = dc.ReviewBodyPhoneNumber; }
				if (dc.ReviewBodyFaxNumber != null) { tm.ReviewBodyFaxNumber = dc.ReviewBodyFaxNumber; }
				if (dc.ReviewBodyInternetAddressUrl != null) { tm.ReviewBodyInternetAddressUrl = dc.ReviewBodyInternetAddressUrl; }
				if (dc.BodyResponsibleForProcedureNameMediation != null) { tm.BodyResponsibleForProcedureNameMediation = dc.BodyResponsibleForProcedureNameMediation; }
				if (dc.BodyResponsibleLocation != null) { tm.BodyResponsibleLocation = dc.BodyResponsibleLocation; }
				if (dc.BodyResponsibleEmailAddress != null) { tm.BodyResponsibleEmailAddress = dc.BodyResponsibleEmailAddress; }
				if (dc.BodyResponsiblePhoneNumber != null) { tm.BodyResponsiblePhoneNumber = dc.BodyResponsiblePhoneNumber; }
				if (dc.BodyResponsibleFaxNumber != null) { tm.BodyResponsibleFaxNumber = dc.BodyResponsibleFaxNumber; }
				if (dc.BodyResponsibleInternetAddressUrl != null) { tm.BodyResponsibleInternetAddressUrl = dc.BodyResponsibleInternetAddressUrl; }
				if (dc.ServiceInformationReviewName != null) { tm.ServiceInformationReviewName = dc.ServiceInformationReviewName; }
				if (dc.ServiceInformationReviewLocation != null) { tm.ServiceInformationReviewLocation = dc.ServiceInformationReviewLocation; }
				if (dc.ServiceInformationReviewEmailAddress != null) { tm.ServiceInformationReviewEmailAddress = dc.ServiceInformationReviewEmailAddress; }
				if (dc.ServiceInformationReviewPhoneNumber != null) { tm.ServiceInformationReviewPhoneNumber = dc.ServiceInformationReviewPhoneNumber; }
				if (dc.ServiceInformationReviewFaxNumber != null) { tm.ServiceInformationReviewFaxNumber = dc.ServiceInformationReviewFaxNumber; }
				if (dc.ServiceInformationReviewInternetAddressUrl != null) { tm.ServiceInformationReviewInternetAddressUrl = dc.ServiceInformationReviewInternetAddressUrl; }
				if (dc.PrecideDeadLineForReview != null) { tm.PrecideDeadLineForReview = dc.PrecideDeadLineForReview; }
				// Each Publish flag is copied on its own. The method does not require any of them
				// to be set, and it does not check them against the Expected dates below.
				if (dc.PublishWZDP != null) { tm.PublishWZDP = dc.PublishWZDP; }
				if (dc.PublishOJEU != null) { tm.PublishOJEU = dc.PublishOJEU; }
				if (dc.PublishAL != null) { tm.PublishAL = dc.PublishAL; }
				if (dc.PublishWZG != null) { tm.PublishWZG = dc.PublishWZG; }
				if (dc.PublishEBGJ != null) { tm.PublishEBGJ = dc.PublishEBGJ; }
				if (dc.PublishEBGG != null) { tm.PublishEBGG = dc.PublishEBGG; }
				if (dc.PublishELAJ != null) { tm.PublishELAJ = dc.PublishELAJ; }
				if (dc.PublishELAG != null) { tm.PublishELAG = dc.PublishELAG; }
				if (dc.PublishEUAJ != null) { tm.PublishEUAJ = dc.PublishEUAJ; }
				if (dc.PublishEUAG != null) { tm.PublishEUAG = dc.PublishEUAG; }
				if (dc.PublishPCOG != null) { tm.PublishPCOG = dc.PublishPCOG; }
				if (dc.PublishPSOG != null) { tm.PublishPSOG = dc.PublishPSOG; }
				if (dc.PublishPVOG != null) { tm.PublishPVOG = dc.PublishPVOG; }
				if (dc.PublishBB != null) { tm.PublishBB = dc.PublishBB; }
				if (dc.PublishOther != null) { tm.PublishOther = dc.PublishOther; }
				// The two PublishOtherMail fields are copied as given, with no check on their
				// format.
				if (dc.PublishOtherMail01 != null) { tm.PublishOtherMail01 = dc.PublishOtherMail01; }
				if (dc.PublishOtherMail02 != null) { tm.PublishOtherMail02 = dc.PublishOtherMail02; }
				if (dc.PrintLogo != null) { tm.PrintLogo = dc.PrintLogo; }
				if (dc.PrintFrame != null) { tm.PrintFrame = dc.PrintFrame; }
				// WhatToPrint is a nested contract value and is converted, unlike PrintLogo and
				// PrintFrame above, which are copied directly.
				if (dc.WhatToPrint != null)
				{
					tm.WhatToPrint = Transform(dc.WhatToPrint);
				}
				// There is an Expected date for only some of the Publish flags. Flags without one,
				// such as PublishWZDP or PublishBB, have no matching date here.
				if (dc.ExpectedOJEUDate != null) { tm.ExpectedOJEUDate = dc.ExpectedOJEUDate; }
				if (dc.ExpectedALDate != null) { tm.ExpectedALDate = dc.ExpectedALDate; }
				if (dc.ExpectedWZGDate != null) { tm.ExpectedWZGDate = dc.ExpectedWZGDate; }
				if (dc.ExpectedEBGJDate != null) { tm.ExpectedEBGJDate = dc.ExpectedEBGJDate; }
				if (dc.ExpectedELAJDate != null) { tm.ExpectedELAJDate = dc.ExpectedELAJDate; }
				if (dc.ExpectedEUAJDate != null) { tm.ExpectedEUAJDate = dc.ExpectedEUAJDate; }
				if (dc.ExpectedPCOGDate != null) { tm.ExpectedPCOGDate = dc.ExpectedPCOGDate; }
				if (dc.ExpectedPSOGDate != null) { tm.ExpectedPSOGDate = dc.ExpectedPSOGDate; }
				if (dc.ExpectedPVOGDate != null) { tm.ExpectedPVOGDate = dc.ExpectedPVOGDate; }
				// Copied as is, like every other plain value, with no change made by this method.
				if (dc.Password != null) { tm.Password = dc.Password; }
				if (dc.SRLocation != null) { tm.SRLocation = dc.SRLocation; }
				if (dc.PayTermInvoiceDays != null) { tm.PayTermInvoiceDays = dc.PayTermInvoiceDays; }
				if (dc.ElectronicInvoice != null) { tm.ElectronicInvoice = dc.ElectronicInvoice; }
				if (dc.PlaceOfExecution != null) { tm.PlaceOfExecution = dc.PlaceOfExecution; }
				if (dc.ServiceScope != null) { tm.ServiceScope = dc.ServiceScope; }
				if (dc.PartOfGlobalOrder != null) { tm.PartOfGlobalOrder = dc.PartOfGlobalOrder; }
				if (dc.ETAwardingMonths != null) { tm.ETAwardingMonths = dc.ETAwardingMonths; }
				if (dc.PartialOffersAccepted != null) { tm.PartialOffersAccepted = dc.PartialOffersAccepted; }
				// ContractualElements starts a run of nested values (bad weather clauses, delay
				// penalty, transfer, warranty, fixed prices, offer elements, retention) that are
				// converted through matching overloads. The plain penalty and warranty fields
				// between them are copied directly.
				if (dc.ContractualElements != null)
				{
					tm.ContractualElements = Transform(dc.ContractualElements);
				}
				if (dc.Plans != null) { tm.Plans = dc.Plans; }
				if (dc.SpecialProvisions != null) { tm.SpecialProvisions = dc.SpecialProvisions; }
				if (dc.ExpectedContractStart != null) { tm.ExpectedContractStart = dc.ExpectedContractStart; }
				if (dc.ExpectedContractDuration != null) { tm.ExpectedContractDuration = dc.ExpectedContractDuration; }
				// BadWeatherClauseTotal and BadWeatherClausePartial below are converted on their
				// own, so one can be present while the other is absent.
				if (dc.BadWeatherClauseTotal != null)
				{
					tm.BadWeatherClauseTotal = Transform(dc.BadWeatherClauseTotal);
				}
				if (dc.DelayPenalty != null)
				{
					tm.DelayPenalty = Transform(dc.DelayPenalty);
				}
				if (dc.PenaltyValue != null) { tm.PenaltyValue = dc.PenaltyValue; }
				if (dc.PenaltyLimit != null) { tm.PenaltyLimit = dc.PenaltyLimit; }
				if (dc.IntermPartServices != null) { tm.IntermPartServices = dc.IntermPartServices; }
				if (dc.IntermPartServicesDesc != null) { tm.IntermPartServicesDesc = dc.IntermPartServicesDesc; }
				// The partial clause and PenaltyValuePartial are handled the same way as their
				// total counterparts. Neither depends on the total values being set.
				if (dc.BadWeatherClausePartial != null)
				{
					tm.BadWeatherClausePartial = Transform(dc.BadWeatherClausePartial);
				}
				if (dc.PenaltyValuePartial != null) { tm.PenaltyValuePartial = dc.PenaltyValuePartial; }
				if (dc.TransferOfServices != null)
				{
					tm.TransferOfServices = Transform(dc.TransferOfServices);
				}
				if (dc.WarrantyPeriod != null)
				{
					tm.WarrantyPeriod = Transform(dc.WarrantyPeriod);
				}
				if (dc.WarrantyPeriodInputField != null) { tm.WarrantyPeriodInputField = dc.WarrantyPeriodInputField; }
				if (dc.WarrantyDescription != null) { tm.WarrantyDescription = dc.WarrantyDescription; }
				if (dc.RetentionPercentage != null) { tm.RetentionPercentage = dc.RetentionPercentage; }
				if (dc.ContractFormalDelivery != null) { tm.ContractFormalDelivery = dc.ContractFormalDelivery; }
				if (dc.FixedPrices != null)
				{
					tm.FixedPrices = Transform(dc.FixedPrices);
				}
				if (dc.WagePrice != null) { tm.WagePrice = dc.WagePrice; }
				if (dc.SRWageWorkingCategory != null) { tm.SRWageWorkingCategory = dc.SRWageWorkingCategory; }
				if (dc.OtherPrice != null) { tm.OtherPrice = dc.OtherPrice; }
				if (dc.SROtherWorkingCategory != null) { tm.SROtherWorkingCategory = dc.SROtherWorkingCategory; }
				// Each N-prefixed value from here to NContractFormalDelivery is a nested contract
				// converted through its own overload. These are separate properties from the plain
				// ElectronicInvoice, PartOfGlobalOrder, PenaltyLimit, IntermPartServices and
				// ContractFormalDelivery copied earlier.
				if (dc.ElementsOfTheOfferData != null)
				{
					tm.ElementsOfTheOfferData = Transform(dc.ElementsOfTheOfferData);
				}
				if (dc.Retention != null)
				{
					tm.Retention = Transform(dc.Retention);
				}
				// A contract may carry both ElectronicInvoice and NElectronicInvoice, and both are
				// copied with no check between them.
				if (dc.NElectronicInvoice != null)
				{
					tm.NElectronicInvoice = Transform(dc.NElectronicInvoice);
				}
				if (dc.NPartOfGlobalOrder != null)
				{
					tm.NPartOfGlobalOrder = Transform(dc.NPartOfGlobalOrder);
				}
				if (dc.NPenaltyLimit != null)
				{
					tm.NPenaltyLimit = Transform(dc.NPenaltyLimit);
				}
				if (dc.NIntermPartServices != null)
				{
					tm.NIntermPartServices = Transform(dc.NIntermPartServices);
				}
				if (dc.NContractFormalDelivery != null)
				{
					tm.NContractFormalDelivery = Transform(dc.NContractFormalDelivery);
				}
				// These last plain fields follow the same null-skip rule as the rest.
				if (dc.InvoiceLocationName != null) { tm.InvoiceLocationName = dc.InvoiceLocationName; }
				if (dc.PublishPLACSP != null) { tm.PublishPLACSP = dc.PublishPLACSP; }
				if (dc.PublishBOE != null) { tm.PublishBOE = dc.PublishBOE; }
				// Id is copied without a check, so Id 0 from a new-record contract is written as
				// 0. It is set after the MarkOld decision made from the same value above.
				tm.Id = dc.Id;
				// The three related-record ids are copied only when present. Each is copied on its
				// own, so any number of them, from none to all three, may end up set.
				if (dc.ProcedureRequestExternalIntegrationDataId != null) { tm.ProcedureRequestExternalIntegrationDataId = dc.ProcedureRequestExternalIntegrationDataId; }
				if (dc.RequestAmendmentExternalIntegrationDataId != null) { tm.RequestAmendmentExternalIntegrationDataId = dc.RequestAmendmentExternalIntegrationDataId; }
				if (dc.AwardExternalIntegrationDataId != null) { tm.AwardExternalIntegrationDataId = dc.AwardExternalIntegrationDataId; }

            }

            // Returns null only for a null contract. For any other input it returns the newly
            // filled entity, which this method does not save.
            return tm;
        }
    }
}
