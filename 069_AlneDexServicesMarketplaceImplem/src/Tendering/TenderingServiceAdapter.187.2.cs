/*
 * Converts a RequestExternalIntegrationData entity into a new
 * RequestExternalIntegrationDataCreateDataContract. The single static method builds a fresh
 * contract and copies InternalUID. It then passes both objects to the shared SOAAdapter audit
 * helper and walks the entity's properties one at a time. Plain values are assigned directly,
 * while a set of nested values is handed to Transform overloads that produce their contract form.
 * Each property copy other than InternalUID and Id is guarded by a null check, and a null entity
 * yields a null result. The method is static and reads no adapter state, so it needs no adapter
 * instance.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.DataAccess.Connection;
using Fenlalio.CommonLibrary.DataAccess.UnitOfWork;

using Fenlalio.Translator.Services.Contracts;



using Fenlalio.ReferenceData.Services.Contracts;

using Fenlalio.ReferenceData.Entities;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Common.ExceptionManager;

using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Community;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;




namespace AlneDex.Services.Marketplace.Implementation.Tendering{
	public partial class TenderingServiceAdapter: ServiceAdapterBase
	{
		/// <summary>
		/// Returns null when ent is null; otherwise returns a new contract holding every non-null
		/// property of the entity, either assigned directly or converted through Transform. Callers
		/// must handle the null result themselves, since nothing here throws for a null argument.
		/// </summary>
		public static RequestExternalIntegrationDataCreateDataContract TransformToCreateAttributeGroup( RequestExternalIntegrationData ent)
		{
			
			// Starting from null is what produces the null return for a null entity: when ent is
			// null the whole block below is skipped and this initial value is returned unchanged.
			RequestExternalIntegrationDataCreateDataContract result = null;
			if (ent != null) 
			{
				// The contract comes from its parameterless constructor, so any property whose
				// source value is null keeps whatever value that constructor leaves it with,
				// rather than being explicitly set to null.
				result = new RequestExternalIntegrationDataCreateDataContract(); 
				
				// InternalUID is copied with no null check, so whatever the entity holds,
				// including a null or default value, goes straight into the contract.
				result.InternalUID = ent.InternalUID;
				
				// Audit fields are not copied one by one here; the shared SOAAdapter helper
				// receives the entity and the contract and writes into result. It runs before any
				// of the guarded property copies below.
				SOAAdapter.SetAuditFieldsInDataContract(ent,result);
				
				// Every guard below follows one pattern: when the source is null the assignment is
				// skipped instead of writing null. For example, if ClassificationOptions is null
				// and AdmissionCriteria is set, only AdmissionCriteria is converted, and
				// ClassificationOptions stays at the contract's initial value.
				if( ent.ClassificationOptions != null)
				{
				    // Nested values like this one go through the Transform overload chosen by the
				    // argument's compile-time type, which keeps their conversion out of this
				    // method. The surrounding guard also means Transform is never called with null
				    // from here.
				    result.ClassificationOptions = Transform(ent.ClassificationOptions);
				}
				if( ent.AdmissionCriteria != null)
				{
				    result.AdmissionCriteria = Transform(ent.AdmissionCriteria);
				}
				if( ent.PersonalSituation != null)
				{
				    // Scalar and text properties such as this one are assigned as they are, with
				    // no conversion, so the contract ends up with the same value the entity holds.
				    result.PersonalSituation = ent.PersonalSituation;
				}
				if( ent.OperatingYears != null)
				{
				    result.OperatingYears = ent.OperatingYears;
				}
				if( ent.Employees != null)
				{
				    result.Employees = ent.Employees;
				}
				if( ent.SolvencyRequired != null)
				{
				    result.SolvencyRequired = ent.SolvencyRequired;
				}
				if( ent.ContactPerson != null)
				{
				    result.ContactPerson = ent.ContactPerson;
				}
				if( ent.JointProcurement != null)
				{
				    result.JointProcurement = ent.JointProcurement;
				}
				if( ent.NationalProcurementLaw != null)
				{
				    result.NationalProcurementLaw = ent.NationalProcurementLaw;
				}
				if( ent.AwardedByCentralPurchasingBody != null)
				{
				    result.AwardedByCentralPurchasingBody = ent.AwardedByCentralPurchasingBody;
				}
				if( ent.SubjectToRenewal != null)
				{
				    result.SubjectToRenewal = ent.SubjectToRenewal;
				}
				if( ent.DescriptionRenewal != null)
				{
				    result.DescriptionRenewal = ent.DescriptionRenewal;
				}
				// EnvisagedOperators is converted through Transform, while the three envisaged
				// number fields that follow are assigned directly. If the type of any of these
				// properties changes on either side, the copy has to switch between the two forms
				// to keep compiling.
				if(ent.EnvisagedOperators != null)
				{
				    result.EnvisagedOperators = Transform(ent.EnvisagedOperators);
				}
				if( ent.EnvisagedNumberOfOperators != null)
				{
				    result.EnvisagedNumberOfOperators = ent.EnvisagedNumberOfOperators;
				}
				if( ent.EnvisagedMinimumNumber != null)
				{
				    result.EnvisagedMinimumNumber = ent.EnvisagedMinimumNumber;
				}
				if( ent.EnvisagedMaximumNumber != null)
				{
				    result.EnvisagedMaximumNumber = ent.EnvisagedMaximumNumber;
				}
				if( ent.ObjectiveCriteriaForCandidates != null)
				{
				    result.ObjectiveCriteriaForCandidates = ent.ObjectiveCriteriaForCandidates;
				}
				if( ent.OptionsAvailable != null)
				{
				    result.OptionsAvailable = ent.OptionsAvailable;
				}
				if( ent.OptionsDescription != null)
				{
				    result.OptionsDescription = ent.OptionsDescription;
				}
				if( ent.TendersInCatalog != null)
				{
				    result.TendersInCatalog = ent.TendersInCatalog;
				}
				if( ent.ProcurementRelatedToProject != null)
				{
				    result.ProcurementRelatedToProject = ent.ProcurementRelatedToProject;
				}
				if( ent.ProjectIdentification != null)
				{
				    result.ProjectIdentification = ent.ProjectIdentification;
				}
				// OtherFunds is one of the converted values; the ProjectIdentification and
				// PriceRevisionFormula values on either side of it are plain assignments.
				if(ent.OtherFunds != null)
				{
				    result.OtherFunds = Transform(ent.OtherFunds);
				}
				if( ent.PriceRevisionFormula != null)
				{
				    result.PriceRevisionFormula = ent.PriceRevisionFormula;
				}
				if( ent.SuitableToPersueConditionDescription != null)
				{
				    result.SuitableToPersueConditionDescription = ent.SuitableToPersueConditionDescription;
				}
				if( ent.EconomicAndFinancialSelectionCriteria != null)
				{
				    result.EconomicAndFinancialSelectionCriteria = ent.EconomicAndFinancialSelectionCriteria;
				}
				if( ent.EconomicAndFinancialSelectionCriteriaDescription != null)
				{
				    result.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
				}
				if( ent.MinimumLevelOfEconomic != null)
				{
				    result.MinimumLevelOfEconomic = ent.MinimumLevelOfEconomic;
				}
				if( ent.SelectionCriteriaInProcurement != null)
				{
				    result.SelectionCriteriaInProcurement = ent.SelectionCriteriaInProcurement;
				}
				if( ent.SelectionCriteriaDescription != null)
				{
				    result.SelectionCriteriaDescription = ent.SelectionCriteriaDescription;
				}
				if( ent.MinimumLevelStandartRequired != null)
				{
				    result.MinimumLevelStandartRequired = ent.MinimumLevelStandartRequired;
				}
				if( ent.ReservedToSocialIntegration != null)
				{
				    result.ReservedToSocialIntegration = ent.ReservedToSocialIntegration;
				}
				if( ent.RestrictedFrameworkOfShelteredProgrammes != null)
				{
				    result.RestrictedFrameworkOfShelteredProgrammes = ent.RestrictedFrameworkOfShelteredProgrammes;
				}
				if( ent.ExecutionReservedToProfession != null)
				{
				    result.ExecutionReservedToProfession = ent.ExecutionReservedToProfession;
				}
				if( ent.ReferenceToRelevantLaw != null)
				{
				    result.ReferenceToRelevantLaw = ent.ReferenceToRelevantLaw;
				}
				if( ent.ContractPerformanceConditions != null)
				{
				    result.ContractPerformanceConditions = ent.ContractPerformanceConditions;
				}
				if( ent.IndicateProfessionalQualificationsOfStaff != null)
				{
				    result.IndicateProfessionalQualificationsOfStaff = ent.IndicateProfessionalQualificationsOfStaff;
				}
				if( ent.RecourseToStagedProcedure != null)
				{
				    result.RecourseToStagedProcedure = ent.RecourseToStagedProcedure;
				}
				if( ent.RightToAwardWithoutNegotiations != null)
				{
				    result.RightToAwardWithoutNegotiations = ent.RightToAwardWithoutNegotiations;
				}
				if( ent.CriteriaEvaluation != null)
				{
				    result.CriteriaEvaluation = ent.CriteriaEvaluation;
				}
				// NoticeNumberOJ and the ordering, invoicing and payment flags that follow are
				// copied independently; none of them depends on another being set.
				if( ent.NoticeNumberOJ != null)
				{
				    result.NoticeNumberOJ = ent.NoticeNumberOJ;
				}
				if( ent.IsRecurrentProcurement != null)
				{
				    result.IsRecurrentProcurement = ent.IsRecurrentProcurement;
				}
				if( ent.EstimatedTimingNoticesPublished != null)
				{
				    result.EstimatedTimingNoticesPublished = ent.EstimatedTimingNoticesPublished;
				}
				if( ent.UseElectronicOrdering != null)
				{
				    result.UseElectronicOrdering = ent.UseElectronicOrdering;
				}
				if( ent.AcceptElectronicInvoicing != null)
				{
				    result.AcceptElectronicInvoicing = ent.AcceptElectronicInvoicing;
				}
				if( ent.UseEletronicPayment != null)
				{
				    result.UseEletronicPayment = ent.UseEletronicPayment;
				}
				// The review body, the body responsible for the procedure and the
				// service-information review each carry six separate contact values (name,
				// location, email, phone, fax and internet address), and each value is guarded and
				// copied on its own, so a contract can receive a partial set.
				if( ent.ReviewBodyName != null)
				{
				    result.ReviewBodyName = ent.ReviewBodyName;
				}
				if( ent.ReviewBodyLocation != null)
				{
				    result.ReviewBodyLocation = ent.ReviewBodyLocation;
				}
				if( ent.ReviewBodyEmailAddress != null)
				{
				    result.ReviewBodyEmailAddress = ent.ReviewBodyEmailAddress;
				}
				if( ent.ReviewBodyPhoneNumber != null)
				{
				    result.ReviewBodyPhoneNumber = ent.ReviewBodyPhoneNumber;
				}
				if( ent.ReviewBodyFaxNumber != null)
				{
				    result.ReviewBodyFaxNumber = ent.ReviewBodyFaxNumber;
				}
				if( ent.ReviewBodyInternetAddressUrl != null)
				{
				    result.ReviewBodyInternetAddressUrl = ent.ReviewBodyInternetAddressUrl;
				}
				if( ent.BodyResponsibleForProcedureNameMediation != null)
				{
				    result.BodyResponsibleForProcedureNameMediation = ent.BodyResponsibleForProcedureNameMediation;
				}
				if( ent.BodyResponsibleLocation != null)
				{
				    result.BodyResponsibleLocation = ent.BodyResponsibleLocation;
				}
				if( ent.BodyResponsibleEmailAddress != null)
				{
				    result.BodyResponsibleEmailAddress = ent.BodyResponsibleEmailAddress;
				}
				if( ent.BodyResponsiblePhoneNumber != null)
				{
				    result.BodyResponsiblePhoneNumber = ent.BodyResponsiblePhoneNumber;
				}
				if( ent.BodyResponsibleFaxNumber != null)
				{
				    result.BodyResponsibleFaxNumber = ent.BodyResponsibleFaxNumber;
				}
				if( ent.BodyResponsibleInternetAddressUrl != null)
				{
				    result.BodyResponsibleInternetAddressUrl = ent.BodyResponsibleInternetAddressUrl;
				}
				if( ent.ServiceInformationReviewName != null)
				{
				    result.ServiceInformationReviewName = ent.ServiceInformationReviewName;
				}
				if( ent.ServiceInformationReviewLocation != null)
				{
				    result.ServiceInformationReviewLocation = ent.ServiceInformationReviewLocation;
				}
				if( ent.ServiceInformationReviewEmailAddress != null)
				{
				    result.ServiceInformationReviewEmailAddress = ent.ServiceInformationReviewEmailAddress;
				}
				if( ent.ServiceInformationReviewPhoneNumber != null)
				{
				    result.ServiceInformationReviewPhoneNumber = ent.ServiceInformationReviewPhoneNumber;
				}
				if( ent.ServiceInformationReviewFaxNumber != null)
				{
				    result.ServiceInformationReviewFaxNumber = ent.ServiceInformationReviewFaxNumber;
				}
				if( ent.ServiceInformationReviewInternetAddressUrl != null)
				{
				    result.ServiceInformationReviewInternetAddressUrl = ent.ServiceInformationReviewInternetAddressUrl;
				}
				if( ent.PrecideDeadLineForReview != null)
				{
				    result.PrecideDeadLineForReview = ent.PrecideDeadLineForReview;
				}
				// The Publish flags and the Expected dates further down are copied independently
				// of each other. Nothing here checks that an Expected date is present only when
				// the matching Publish flag is set, so the contract mirrors the entity exactly for
				// these fields.
				if( ent.PublishWZDP != null)
				{
				    result.PublishWZDP = ent.PublishWZDP;
				}
				if( ent.PublishOJEU != null)
				{
				    result.PublishOJEU = ent.PublishOJEU;
				}
				if( ent.PublishAL != null)
				{
				    result.PublishAL = ent.PublishAL;
				}
				if( ent.PublishWZG != null)
				{
				    result.PublishWZG = ent.PublishWZG;
				}
				if( ent.PublishEBGJ != null)
				{
				    result.PublishEBGJ = ent.PublishEBGJ;
				}
				if( ent.PublishEBGG != null)
				{
				    result.PublishEBGG = ent.PublishEBGG;
				}
				if( ent.PublishELAJ != null)
				{
				    result.PublishELAJ = ent.PublishELAJ;
				}
				if( ent.PublishELAG != null)
				{
				    result.PublishELAG = ent.PublishELAG;
				}
				if( ent.PublishEUAJ != null)
				{
				    result.PublishEUAJ = ent.PublishEUAJ;
				}
				if( ent.PublishEUAG != null)
				{
				    result.PublishEUAG = ent.PublishEUAG;
				}
				if( ent.PublishPCOG != null)
				{
				    result.PublishPCOG = ent.PublishPCOG;
				}
				if( ent.PublishPSOG != null)
				{
				    result.PublishPSOG = ent.PublishPSOG;
				}
				if( ent.PublishPVOG != null)
				{
				    result.PublishPVOG = ent.PublishPVOG;
				}
				if( ent.PublishBB != null)
				{
				    result.PublishBB = ent.PublishBB;
				}
				if( ent.PublishOther != null)
				{
				    result.PublishOther = ent.PublishOther;
				}
				if( ent.PublishOtherMail01 != null)
				{
				    result.PublishOtherMail01 = ent.PublishOtherMail01;
				}
				if( ent.PublishOtherMail02 != null)
				{
				    result.PublishOtherMail02 = ent.PublishOtherMail02;
				}
				if( ent.PrintLogo != null)
				{
				    result.PrintLogo = ent.PrintLogo;
				}
				if( ent.PrintFrame != null)
				{
				    result.PrintFrame = ent.PrintFrame;
				}
				// WhatToPrint is converted through Transform, unlike PrintLogo and PrintFrame just
				// above, which are assigned directly.
				if(ent.WhatToPrint != null)
				{
				    result.WhatToPrint = Transform(ent.WhatToPrint);
				}
				if( ent.ExpectedOJEUDate != null)
				{
				    result.ExpectedOJEUDate = ent.ExpectedOJEUDate;
				}
				if( ent.ExpectedALDate != null)
				{
				    result.ExpectedALDate = ent.ExpectedALDate;
				}
				if( ent.ExpectedWZGDate != null)
				{
				    result.ExpectedWZGDate = ent.ExpectedWZGDate;
				}
				if( ent.ExpectedEBGJDate != null)
				{
				    result.ExpectedEBGJDate = ent.ExpectedEBGJDate;
				}
				if( ent.ExpectedELAJDate != null)
				{
				    result.ExpectedELAJDate = ent.ExpectedELAJDate;
				}
				if( ent.ExpectedEUAJDate != null)
				{
				    result.ExpectedEUAJDate = ent.ExpectedEUAJDate;
				}
				if( ent.ExpectedPCOGDate != null)
				{
				    result.ExpectedPCOGDate = ent.ExpectedPCOGDate;
				}
				if( ent.ExpectedPSOGDate != null)
				{
				    result.ExpectedPSOGDate = ent.ExpectedPSOGDate;
				}
				if( ent.ExpectedPVOGDate != null)
				{
				    result.ExpectedPVOGDate = ent.ExpectedPVOGDate;
				}
				// Password is handled exactly like the other plain text fields: assigned as it is
				// when non-null and left at the contract's initial value otherwise.
				if( ent.Password != null)
				{
				    result.Password = ent.Password;
				}
				if( ent.SRLocation != null)
				{
				    result.SRLocation = ent.SRLocation;
				}
				if( ent.PayTermInvoiceDays != null)
				{
				    result.PayTermInvoiceDays = ent.PayTermInvoiceDays;
				}
				if( ent.ElectronicInvoice != null)
				{
				    result.ElectronicInvoice = ent.ElectronicInvoice;
				}
				if( ent.PlaceOfExecution != null)
				{
				    result.PlaceOfExecution = ent.PlaceOfExecution;
				}
				if( ent.ServiceScope != null)
				{
				    result.ServiceScope = ent.ServiceScope;
				}
				if( ent.PartOfGlobalOrder != null)
				{
				    result.PartOfGlobalOrder = ent.PartOfGlobalOrder;
				}
				if( ent.ETAwardingMonths != null)
				{
				    result.ETAwardingMonths = ent.ETAwardingMonths;
				}
				if( ent.PartialOffersAccepted != null)
				{
				    result.PartialOffersAccepted = ent.PartialOffersAccepted;
				}
				// ContractualElements is converted through Transform, while the Plans and
				// SpecialProvisions values that follow are plain assignments.
				if(ent.ContractualElements != null)
				{
				    result.ContractualElements = Transform(ent.ContractualElements);
				}
				if( ent.Plans != null)
				{
				    result.Plans = ent.Plans;
				}
				if( ent.SpecialProvisions != null)
				{
				    result.SpecialProvisions = ent.SpecialProvisions;
				}
				if( ent.ExpectedContractStart != null)
				{
				    result.ExpectedContractStart = ent.ExpectedContractStart;
				}
				if( ent.ExpectedContractDuration != null)
				{
				    result.ExpectedContractDuration = ent.ExpectedContractDuration;
				}
				// The penalty and weather-clause values alternate between converted and direct
				// copies: BadWeatherClauseTotal and DelayPenalty go through Transform, while
				// PenaltyValue and PenaltyLimit are assigned directly.
				if(ent.BadWeatherClauseTotal != null)
				{
				    result.BadWeatherClauseTotal = Transform(ent.BadWeatherClauseTotal);
				}
				if(ent.DelayPenalty != null)
				{
				    result.DelayPenalty = Transform(ent.DelayPenalty);
				}
				if( ent.PenaltyValue != null)
				{
				    result.PenaltyValue = ent.PenaltyValue;
				}
				if( ent.PenaltyLimit != null)
				{
				    result.PenaltyLimit = ent.PenaltyLimit;
				}
				if( ent.IntermPartServices != null)
				{
				    result.IntermPartServices = ent.IntermPartServices;
				}
				if( ent.IntermPartServicesDesc != null)
				{
				    result.IntermPartServicesDesc = ent.IntermPartServicesDesc;
				}
				// The partial counterparts follow the same split: BadWeatherClausePartial is
				// converted, and PenaltyValuePartial is a plain assignment.
				if(ent.BadWeatherClausePartial != null)
				{
				    result.BadWeatherClausePartial = Transform(ent.BadWeatherClausePartial);
				}
				if( ent.PenaltyValuePartial != null)
				{
				    result.PenaltyValuePartial = ent.PenaltyValuePartial;
				}
				if(ent.TransferOfServices != null)
				{
				    result.TransferOfServices = Transform(ent.TransferOfServices);
				}
				// WarrantyPeriod is converted, while WarrantyPeriodInputField and
				// WarrantyDescription are plain copies that are set independently, so either can
				// be present without the other.
				if(ent.WarrantyPeriod != null)
				{
				    result.WarrantyPeriod = Transform(ent.WarrantyPeriod);
				}
				if( ent.WarrantyPeriodInputField != null)
				{
				    result.WarrantyPeriodInputField = ent.WarrantyPeriodInputField;
				}
				if( ent.WarrantyDescription != null)
				{
				    result.WarrantyDescription = ent.WarrantyDescription;
				}
				if( ent.RetentionPercentage != null)
				{
				    result.RetentionPercentage = ent.RetentionPercentage;
				}
				if( ent.ContractFormalDelivery != null)
				{
				    result.ContractFormalDelivery = ent.ContractFormalDelivery;
				}
				// FixedPrices is converted; the wage and other price values and their
				// working-category values that follow are direct assignments, each guarded on its
				// own.
				if(ent.FixedPrices != null)
				{
				    result.FixedPrices = Transform(ent.FixedPrices);
				}
				if( ent.WagePrice != null)
				{
				    result.WagePrice = ent.WagePrice;
				}
				if( ent.SRWageWorkingCategory != null)
				{
				    result.SRWageWorkingCategory = ent.SRWageWorkingCategory;
				}
				if( ent.OtherPrice != null)
				{
				    result.OtherPrice = ent.OtherPrice;
				}
				if( ent.SROtherWorkingCategory != null)
				{
				    result.SROtherWorkingCategory = ent.SROtherWorkingCategory;
				}
				if(ent.ElementsOfTheOfferData != null)
				{
				    result.ElementsOfTheOfferData = Transform(ent.ElementsOfTheOfferData);
				}
				if(ent.Retention != null)
				{
				    result.Retention = Transform(ent.Retention);
				}
				// The N-prefixed values here are each converted through Transform. They sit
				// alongside same-named plain fields earlier in the method (ElectronicInvoice,
				// PartOfGlobalOrder, PenaltyLimit, IntermPartServices, ContractFormalDelivery),
				// which are assigned directly; both members of each pair are copied independently.
				if(ent.NElectronicInvoice != null)
				{
				    result.NElectronicInvoice = Transform(ent.NElectronicInvoice);
				}
				if(ent.NPartOfGlobalOrder != null)
				{
				    result.NPartOfGlobalOrder = Transform(ent.NPartOfGlobalOrder);
				}
				if(ent.NPenaltyLimit != null)
				{
				    result.NPenaltyLimit = Transform(ent.NPenaltyLimit);
				}
				if(ent.NIntermPartServices != null)
				{
				    result.NIntermPartServices = Transform(ent.NIntermPartServices);
				}
				if(ent.NContractFormalDelivery != null)
				{
				    result.NContractFormalDelivery = Transform(ent.NContractFormalDelivery);
				}
				if( ent.InvoiceLocationName != null)
				{
				    result.InvoiceLocationName = ent.InvoiceLocationName;
				}
				// The PLACSP and BOE publish flags are copied here, apart from the other Publish
				// fields. The guarded assignments in this method each write a different contract
				// property, so their order does not change the result.
				if( ent.PublishPLACSP != null)
				{
				    result.PublishPLACSP = ent.PublishPLACSP;
				}
				if( ent.PublishBOE != null)
				{
				    result.PublishBOE = ent.PublishBOE;
				}
				// Id is assigned with no null check, unlike the guarded fields around it, so the
				// contract always carries the entity's Id even when that Id holds a default value.
				result.Id = ent.Id;
				// The three ExternalIntegrationDataId fields are each copied only when non-null. A
				// contract can therefore carry any combination of them, including none, since
				// nothing here requires a particular one to be set.
				if( ent.ProcedureRequestExternalIntegrationDataId != null)
				{
				    result.ProcedureRequestExternalIntegrationDataId = ent.ProcedureRequestExternalIntegrationDataId;
				}
				if( ent.RequestAmendmentExternalIntegrationDataId != null)
				{
				    result.RequestAmendmentExternalIntegrationDataId = ent.RequestAmendmentExternalIntegrationDataId;
				}
				if( ent.AwardExternalIntegrationDataId != null)
				{
				    result.AwardExternalIntegrationDataId = ent.AwardExternalIntegrationDataId;
				}
			}
			// Either null, when ent was null, or the contract filled in by the steps above.
			return result;
		}
	}
}
