/*
 * Builds an update data contract for the tendering service from a RequestExternalIntegrationData
 * entity, in one static converter on the partial TenderingServiceAdapter. A null entity yields
 * null. Otherwise one contract is created, its InternalUID is set, and entity and contract go to
 * the shared SOAAdapter audit helper. Then every member is walked in a fixed order: most are
 * assigned directly, and some, such as ClassificationOptions, OtherFunds or WarrantyPeriod, go
 * through Transform overloads of the same partial class. All members except InternalUID, Id and
 * VersionNumber are guarded by a null check, so a null source member leaves the contract member as
 * the new object starts it.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
    using Fenlalio.CommonLibrary.SOA;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region Transform To UpdateAttributeGroup
        /// <summary>
        /// Static, so callers need no adapter instance; it keeps no state and touches only the
        /// entity passed in and the contract it builds. The code maps the entity's full member list
        /// below, not a subset. Example: an entity with only Id 7, VersionNumber 3 and PenaltyValue
        /// set gives a contract with Id 7, VersionNumber 3 and that PenaltyValue, plus InternalUID
        /// copied and the audit helper applied. Every other member stays as the new contract starts
        /// it.
        /// </summary>
        public static RequestExternalIntegrationDataUpdateDataContract TransformToUpdateAttributeGroup(RequestExternalIntegrationData ent)
        {
            // Starts as null so that a null entity falls straight through to the return at the end
            // with nothing built.
            RequestExternalIntegrationDataUpdateDataContract contract = null;

            // Only a non-null entity produces a contract; no exception is thrown here for missing
            // input, so callers must handle a null result.
            if (ent != null)
            {
                // A new contract object is created on every call with a non-null entity, so
                // separate calls never hand back the same contract instance.
                contract = new RequestExternalIntegrationDataUpdateDataContract();
                // InternalUID is assigned with no null check, unlike most members below, so
                // whatever the entity holds here, default value included, reaches the contract.
                contract.InternalUID = ent.InternalUID;
                
                // Runs right after the contract exists and before the member-by-member copy,
                // taking the source entity and the target contract. If the helper sets a member
                // that is also assigned below, a non-null entity value replaces it, because the
                // later assignment runs second.
                SOAAdapter.SetAuditFieldsInDataContract(ent, contract);

                // The null-check-then-assign pattern repeats for nearly every member: a null
                // source value is skipped, so the contract member keeps its starting value instead
                // of being set explicitly. For this member and the others routed through
                // Transform, the guard also means Transform is never called with null from this
                // method.
                if (ent.ClassificationOptions != null)
                    contract.ClassificationOptions                          = Transform(ent.ClassificationOptions);
                // AdmissionCriteria takes the same route as ClassificationOptions; which Transform
                // overload runs is picked at compile time from the type of the member passed in.
                if (ent.AdmissionCriteria != null)
                    contract.AdmissionCriteria                              = Transform(ent.AdmissionCriteria);
                // Plain members like this one are assigned as they stand, with no conversion; the
                // same holds for every later member except where Transform appears.
                if (ent.PersonalSituation != null)
                    contract.PersonalSituation                              = ent.PersonalSituation;
                if (ent.OperatingYears != null)
                    contract.OperatingYears                                 = ent.OperatingYears;
                if (ent.Employees != null)
                    contract.Employees                                      = ent.Employees;
                if (ent.SolvencyRequired != null)
                    contract.SolvencyRequired                               = ent.SolvencyRequired;
                if (ent.ContactPerson != null)
                    contract.ContactPerson                                  = ent.ContactPerson;
                if (ent.JointProcurement != null)
                    contract.JointProcurement                               = ent.JointProcurement;
                if (ent.NationalProcurementLaw != null)
                    contract.NationalProcurementLaw                         = ent.NationalProcurementLaw;
                if (ent.AwardedByCentralPurchasingBody != null)
                    contract.AwardedByCentralPurchasingBody                 = ent.AwardedByCentralPurchasingBody;
                if (ent.SubjectToRenewal != null)
                    contract.SubjectToRenewal                               = ent.SubjectToRenewal;
                if (ent.DescriptionRenewal != null)
                    contract.DescriptionRenewal                             = ent.DescriptionRenewal;
                // EnvisagedOperators goes through Transform, while the counts that follow are
                // assigned directly; a change to the entity type of either kind of member must
                // keep the matching contract member's type in step, or this assignment stops
                // compiling.
                if (ent.EnvisagedOperators != null)
                    contract.EnvisagedOperators                             = Transform(ent.EnvisagedOperators);
                if (ent.EnvisagedNumberOfOperators != null)
                    contract.EnvisagedNumberOfOperators                     = ent.EnvisagedNumberOfOperators;
                if (ent.EnvisagedMinimumNumber != null)
                    contract.EnvisagedMinimumNumber                         = ent.EnvisagedMinimumNumber;
                if (ent.EnvisagedMaximumNumber != null)
                    contract.EnvisagedMaximumNumber                         = ent.EnvisagedMaximumNumber;
                if (ent.ObjectiveCriteriaForCandidates != null)
                    contract.ObjectiveCriteriaForCandidates                 = ent.ObjectiveCriteriaForCandidates;
                if (ent.OptionsAvailable != null)
                    contract.OptionsAvailable                               = ent.OptionsAvailable;
                if (ent.OptionsDescription != null)
                    contract.OptionsDescription                             = ent.OptionsDescription;
                if (ent.TendersInCatalog != null)
                    contract.TendersInCatalog                               = ent.TendersInCatalog;
                if (ent.ProcurementRelatedToProject != null)
                    contract.ProcurementRelatedToProject                    = ent.ProcurementRelatedToProject;
                if (ent.ProjectIdentification != null)
                    contract.ProjectIdentification                          = ent.ProjectIdentification;
                // OtherFunds is converted with Transform, unlike the project and price-revision
                // members around it, which are assigned directly.
                if (ent.OtherFunds != null)
                    contract.OtherFunds                                     = Transform(ent.OtherFunds);
                if (ent.PriceRevisionFormula != null)
                    contract.PriceRevisionFormula                           = ent.PriceRevisionFormula;
                if (ent.SuitableToPersueConditionDescription != null)
                    contract.SuitableToPersueConditionDescription           = ent.SuitableToPersueConditionDescription;
                if (ent.EconomicAndFinancialSelectionCriteria != null)
                    contract.EconomicAndFinancialSelectionCriteria          = ent.EconomicAndFinancialSelectionCriteria;
                if (ent.EconomicAndFinancialSelectionCriteriaDescription != null)
                    contract.EconomicAndFinancialSelectionCriteriaDescription = ent.EconomicAndFinancialSelectionCriteriaDescription;
                if (ent.MinimumLevelOfEconomic != null)
                    contract.MinimumLevelOfEconomic                         = ent.MinimumLevelOfEconomic;
                if (ent.SelectionCriteriaInProcurement != null)
                    contract.SelectionCriteriaInProcurement                 = ent.SelectionCriteriaInProcurement;
                if (ent.SelectionCriteriaDescription != null)
                    contract.SelectionCriteriaDescription                   = ent.SelectionCriteriaDescription;
                if (ent.MinimumLevelStandartRequired != null)
                    contract.MinimumLevelStandartRequired                   = ent.MinimumLevelStandartRequired;
                if (ent.ReservedToSocialIntegration != null)
                    contract.ReservedToSocialIntegration                    = ent.ReservedToSocialIntegration;
                if (ent.RestrictedFrameworkOfShelteredProgrammes != null)
                    contract.RestrictedFrameworkOfShelteredProgrammes       = ent.RestrictedFrameworkOfShelteredProgrammes;
                if (ent.ExecutionReservedToProfession != null)
                    contract.ExecutionReservedToProfession                  = ent.ExecutionReservedToProfession;
                if (ent.ReferenceToRelevantLaw != null)
                    contract.ReferenceToRelevantLaw                         = ent.ReferenceToRelevantLaw;
                if (ent.ContractPerformanceConditions != null)
                    contract.ContractPerformanceConditions                  = ent.ContractPerformanceConditions;
                if (ent.IndicateProfessionalQualificationsOfStaff != null)
                    contract.IndicateProfessionalQualificationsOfStaff      = ent.IndicateProfessionalQualificationsOfStaff;
                if (ent.RecourseToStagedProcedure != null)
                    contract.RecourseToStagedProcedure                      = ent.RecourseToStagedProcedure;
                if (ent.RightToAwardWithoutNegotiations != null)
                    contract.RightToAwardWithoutNegotiations                = ent.RightToAwardWithoutNegotiations;
                if (ent.CriteriaEvaluation != null)
                    contract.CriteriaEvaluation                             = ent.CriteriaEvaluation;
                if (ent.NoticeNumberOJ != null)
                    contract.NoticeNumberOJ                                 = ent.NoticeNumberOJ;
                if (ent.IsRecurrentProcurement != null)
                    contract.IsRecurrentProcurement                         = ent.IsRecurrentProcurement;
                if (ent.EstimatedTimingNoticesPublished != null)
                    contract.EstimatedTimingNoticesPublished                = ent.EstimatedTimingNoticesPublished;
                if (ent.UseElectronicOrdering != null)
                    contract.UseElectronicOrdering                          = ent.UseElectronicOrdering;
                if (ent.AcceptElectronicInvoicing != null)
                    contract.AcceptElectronicInvoicing                      = ent.AcceptElectronicInvoicing;
                if (ent.UseEletronicPayment != null)
                    contract.UseEletronicPayment                            = ent.UseEletronicPayment;
                // The ReviewBody, BodyResponsible and ServiceInformationReview groups each carry
                // name or location, email, phone, fax and internet address members. Each member is
                // guarded on its own, so a partly filled group in the entity yields a partly
                // filled group in the contract.
                if (ent.ReviewBodyName != null)
                    contract.ReviewBodyName                                 = ent.ReviewBodyName;
                if (ent.ReviewBodyLocation != null)
                    contract.ReviewBodyLocation                             = ent.ReviewBodyLocation;
                if (ent.ReviewBodyEmailAddress != null)
                    contract.ReviewBodyEmailAddress                         = ent.ReviewBodyEmailAddress;
                if (ent.ReviewBodyPhoneNumber != null)
                    contract.ReviewBodyPhoneNumber                          = ent.ReviewBodyPhoneNumber;
                if (ent.ReviewBodyFaxNumber != null)
                    contract.ReviewBodyFaxNumber                            = ent.ReviewBodyFaxNumber;
                if (ent.ReviewBodyInternetAddressUrl != null)
                    contract.ReviewBodyInternetAddressUrl                   = ent.ReviewBodyInternetAddressUrl;
                if (ent.BodyResponsibleForProcedureNameMediation != null)
                    contract.BodyResponsibleForProcedureNameMediation       = ent.BodyResponsibleForProcedureNameMediation;
                if (ent.BodyResponsibleLocation != null)
                    contract.BodyResponsibleLocation                        = ent.BodyResponsibleLocation;
                if (ent.BodyResponsibleEmailAddress != null)
                    contract.BodyResponsibleEmailAddress                    = ent.BodyResponsibleEmailAddress;
                if (ent.BodyResponsiblePhoneNumber != null)
                    contract.BodyResponsiblePhoneNumber                     = ent.BodyResponsiblePhoneNumber;
                if (ent.BodyResponsibleFaxNumber != null)
                    contract.BodyResponsibleFaxNumber                       = ent.BodyResponsibleFaxNumber;
                if (ent.BodyResponsibleInternetAddressUrl != null)
                    contract.BodyResponsibleInternetAddressUrl              = ent.BodyResponsibleInternetAddressUrl;
                if (ent.ServiceInformationReviewName != null)
                    contract.ServiceInformationReviewName                   = ent.ServiceInformationReviewName;
                if (ent.ServiceInformationReviewLocation != null)
                    contract.ServiceInformationReviewLocation               = ent.ServiceInformationReviewLocation;
                if (ent.ServiceInformationReviewEmailAddress != null)
                    contract.ServiceInformationReviewEmailAddress           = ent.ServiceInformationReviewEmailAddress;
                if (ent.ServiceInformationReviewPhoneNumber != null)
                    contract.ServiceInformationReviewPhoneNumber            = ent.ServiceInformationReviewPhoneNumber;
                if (ent.ServiceInformationReviewFaxNumber != null)
                    contract.ServiceInformationReviewFaxNumber              = ent.ServiceInformationReviewFaxNumber;
                if (ent.ServiceInformationReviewInternetAddressUrl != null)
                    contract.ServiceInformationReviewInternetAddressUrl     = ent.ServiceInformationReviewInternetAddressUrl;
                if (ent.PrecideDeadLineForReview != null)
                    contract.PrecideDeadLineForReview                       = ent.PrecideDeadLineForReview;
                // The Publish members from here on are copied one by one under the same guard.
                // Nothing in this method copies members in bulk or by reflection, so a new entity
                // member reaches the contract only through its own guarded line.
                if (ent.PublishWZDP != null)
                    contract.PublishWZDP                                    = ent.PublishWZDP;
                if (ent.PublishOJEU != null)
                    contract.PublishOJEU                                    = ent.PublishOJEU;
                if (ent.PublishAL != null)
                    contract.PublishAL                                      = ent.PublishAL;
                if (ent.PublishWZG != null)
                    contract.PublishWZG                                     = ent.PublishWZG;
                if (ent.PublishEBGJ != null)
                    contract.PublishEBGJ                                    = ent.PublishEBGJ;
                if (ent.PublishEBGG != null)
                    contract.PublishEBGG                                    = ent.PublishEBGG;
                if (ent.PublishELAJ != null)
                    contract.PublishELAJ                                    = ent.PublishELAJ;
                if (ent.PublishELAG != null)
                    contract.PublishELAG                                    = ent.PublishELAG;
                if (ent.PublishEUAJ != null)
                    contract.PublishEUAJ                                    = ent.PublishEUAJ;
                if (ent.PublishEUAG != null)
                    contract.PublishEUAG                                    = ent.PublishEUAG;
                if (ent.PublishPCOG != null)
                    contract.PublishPCOG                                    = ent.PublishPCOG;
                if (ent.PublishPSOG != null)
                    contract.PublishPSOG                                    = ent.PublishPSOG;
                if (ent.PublishPVOG != null)
                    contract.PublishPVOG                                    = ent.PublishPVOG;
                if (ent.PublishBB != null)
                    contract.PublishBB                                      = ent.PublishBB;
                if (ent.PublishOther != null)
                    contract.PublishOther                                   = ent.PublishOther;
                // PublishOtherMail01 and PublishOtherMail02 are guarded separately; a null in one
                // does not stop the other from being copied.
                if (ent.PublishOtherMail01 != null)
                    contract.PublishOtherMail01                             = ent.PublishOtherMail01;
                if (ent.PublishOtherMail02 != null)
                    contract.PublishOtherMail02                             = ent.PublishOtherMail02;
                if (ent.PrintLogo != null)
                    contract.PrintLogo                                      = ent.PrintLogo;
                if (ent.PrintFrame != null)
                    contract.PrintFrame                                     = ent.PrintFrame;
                // WhatToPrint is the only print-related member routed through Transform; PrintLogo
                // and PrintFrame just above are assigned directly.
                if (ent.WhatToPrint != null)
                    contract.WhatToPrint                                    = Transform(ent.WhatToPrint);
                // Each Expected...Date member is guarded on its own, so a contract can end up
                // carrying some of these dates and not others, depending on which ones the entity
                // holds.
                if (ent.ExpectedOJEUDate != null)
                    contract.ExpectedOJEUDate                               = ent.ExpectedOJEUDate;
                if (ent.ExpectedALDate != null)
                    contract.ExpectedALDate                                 = ent.ExpectedALDate;
                if (ent.ExpectedWZGDate != null)
                    contract.ExpectedWZGDate                                = ent.ExpectedWZGDate;
                if (ent.ExpectedEBGJDate != null)
                    contract.ExpectedEBGJDate                               = ent.ExpectedEBGJDate;
                if (ent.ExpectedELAJDate != null)
                    contract.ExpectedELAJDate                               = ent.ExpectedELAJDate;
                if (ent.ExpectedEUAJDate != null)
                    contract.ExpectedEUAJDate                               = ent.ExpectedEUAJDate;
                if (ent.ExpectedPCOGDate != null)
                    contract.ExpectedPCOGDate                               = ent.ExpectedPCOGDate;
                if (ent.ExpectedPSOGDate != null)
                    contract.ExpectedPSOGDate                               = ent.ExpectedPSOGDate;
                if (ent.ExpectedPVOGDate != null)
                    contract.ExpectedPVOGDate                               = ent.ExpectedPVOGDate;
                // Password is handled like any other member: assigned under the null guard, with
                // no conversion applied in this method.
                if (ent.Password != null)
                    contract.Password                                       = ent.Password;
                if (ent.SRLocation != null)
                    contract.SRLocation                                     = ent.SRLocation;
                // PayTermInvoiceDays and the numeric-looking members after it, such as
                // ETAwardingMonths, get no range or sign check here; whatever the entity holds is
                // assigned as it stands.
                if (ent.PayTermInvoiceDays != null)
                    contract.PayTermInvoiceDays                             = ent.PayTermInvoiceDays;
                if (ent.ElectronicInvoice != null)
                    contract.ElectronicInvoice                              = ent.ElectronicInvoice;
                if (ent.PlaceOfExecution != null)
                    contract.PlaceOfExecution                               = ent.PlaceOfExecution;
                if (ent.ServiceScope != null)
                    contract.ServiceScope                                   = ent.ServiceScope;
                if (ent.PartOfGlobalOrder != null)
                    contract.PartOfGlobalOrder                              = ent.PartOfGlobalOrder;
                if (ent.ETAwardingMonths != null)
                    contract.ETAwardingMonths                               = ent.ETAwardingMonths;
                if (ent.PartialOffersAccepted != null)
                    contract.PartialOffersAccepted                          = ent.PartialOffersAccepted;
                // ContractualElements starts a run in which several contract-terms members pass
                // through Transform, interleaved with directly assigned values. The converted ones
                // include BadWeatherClauseTotal, DelayPenalty, TransferOfServices, WarrantyPeriod
                // and FixedPrices.
                if (ent.ContractualElements != null)
                    contract.ContractualElements                            = Transform(ent.ContractualElements);
                if (ent.Plans != null)
                    contract.Plans                                          = ent.Plans;
                if (ent.SpecialProvisions != null)
                    contract.SpecialProvisions                              = ent.SpecialProvisions;
                if (ent.ExpectedContractStart != null)
                    contract.ExpectedContractStart                          = ent.ExpectedContractStart;
                if (ent.ExpectedContractDuration != null)
                    contract.ExpectedContractDuration                       = ent.ExpectedContractDuration;
                if (ent.BadWeatherClauseTotal != null)
                    contract.BadWeatherClauseTotal                          = Transform(ent.BadWeatherClauseTotal);
                if (ent.DelayPenalty != null)
                    contract.DelayPenalty                                   = Transform(ent.DelayPenalty);
                if (ent.PenaltyValue != null)
                    contract.PenaltyValue                                   = ent.PenaltyValue;
                if (ent.PenaltyLimit != null)
                    contract.PenaltyLimit                                   = ent.PenaltyLimit;
                if (ent.IntermPartServices != null)
                    contract.IntermPartServices                             = ent.IntermPartServices;
                if (ent.IntermPartServicesDesc != null)
                    contract.IntermPartServicesDesc                         = ent.IntermPartServicesDesc;
                // BadWeatherClausePartial is converted like BadWeatherClauseTotal, while
                // PenaltyValuePartial right after is assigned directly, the same way PenaltyValue
                // is.
                if (ent.BadWeatherClausePartial != null)
                    contract.BadWeatherClausePartial                        = Transform(ent.BadWeatherClausePartial);
                if (ent.PenaltyValuePartial != null)
                    contract.PenaltyValuePartial                            = ent.PenaltyValuePartial;
                if (ent.TransferOfServices != null)
                    contract.TransferOfServices                             = Transform(ent.TransferOfServices);
                if (ent.WarrantyPeriod != null)
                    contract.WarrantyPeriod                                 = Transform(ent.WarrantyPeriod);
                if (ent.WarrantyPeriodInputField != null)
                    contract.WarrantyPeriodInputField                       = ent.WarrantyPeriodInputField;
                if (ent.WarrantyDescription != null)
                    contract.WarrantyDescription                            = ent.WarrantyDescription;
                // RetentionPercentage is assigned directly, while Retention further down goes
                // through Transform; the two are set independently, each under its own null check.
                if (ent.RetentionPercentage != null)
                    contract.RetentionPercentage                            = ent.RetentionPercentage;
                if (ent.ContractFormalDelivery != null)
                    contract.ContractFormalDelivery                         = ent.ContractFormalDelivery;
                if (ent.FixedPrices != null)
                    contract.FixedPrices                                    = Transform(ent.FixedPrices);
                if (ent.WagePrice != null)
                    contract.WagePrice                                      = ent.WagePrice;
                if (ent.SRWageWorkingCategory != null)
                    contract.SRWageWorkingCategory                          = ent.SRWageWorkingCategory;
                if (ent.OtherPrice != null)
                    contract.OtherPrice                                     = ent.OtherPrice;
                if (ent.SROtherWorkingCategory != null)
                    contract.SROtherWorkingCategory                         = ent.SROtherWorkingCategory;
                if (ent.ElementsOfTheOfferData != null)
                    contract.ElementsOfTheOfferData                         = Transform(ent.ElementsOfTheOfferData);
                if (ent.Retention != null)
                    contract.Retention                                      = Transform(ent.Retention);
                // The N-prefixed members each pass through Transform, while their namesakes
                // without the prefix, such as ElectronicInvoice or PenaltyLimit above, are
                // assigned directly. Both members of each pair are set independently whenever each
                // is non-null, so one can be present without the other.
                if (ent.NElectronicInvoice != null)
                    contract.NElectronicInvoice                             = Transform(ent.NElectronicInvoice);
                if (ent.NPartOfGlobalOrder != null)
                    contract.NPartOfGlobalOrder                             = Transform(ent.NPartOfGlobalOrder);
                if (ent.NPenaltyLimit != null)
                    contract.NPenaltyLimit                                  = Transform(ent.NPenaltyLimit);
                if (ent.NIntermPartServices != null)
                    contract.NIntermPartServices                            = Transform(ent.NIntermPartServices);
                if (ent.NContractFormalDelivery != null)
                    contract.NContractFormalDelivery                        = Transform(ent.NContractFormalDelivery);
                // InvoiceLocationName, PublishPLACSP and PublishBOE follow the N-prefixed block
                // instead of sitting with the related members above; each still has its own null
                // guard and writes its own contract member.
                if (ent.InvoiceLocationName != null)
                    contract.InvoiceLocationName                            = ent.InvoiceLocationName;
                if (ent.PublishPLACSP != null)
                    contract.PublishPLACSP                                  = ent.PublishPLACSP;
                if (ent.PublishBOE != null)
                    contract.PublishBOE                                     = ent.PublishBOE;
                // Id is assigned without a null guard, like InternalUID and VersionNumber, so the
                // contract always takes the entity's Id. Because this line runs after the audit
                // helper, the entity's Id wins over anything that helper may have written to Id.
                contract.Id                                                 = ent.Id;
                // The three external-integration ids that follow are each copied only when
                // non-null; a null id leaves the contract's id as the new object started it.
                if (ent.ProcedureRequestExternalIntegrationDataId != null)
                    contract.ProcedureRequestExternalIntegrationDataId      = ent.ProcedureRequestExternalIntegrationDataId;
                if (ent.RequestAmendmentExternalIntegrationDataId != null)
                    contract.RequestAmendmentExternalIntegrationDataId      = ent.RequestAmendmentExternalIntegrationDataId;
                if (ent.AwardExternalIntegrationDataId != null)
                    contract.AwardExternalIntegrationDataId                 = ent.AwardExternalIntegrationDataId;
                // VersionNumber is copied unconditionally as the last assignment, so the contract
                // carries the entity's version even when that is a default value.
                contract.VersionNumber                                      = ent.VersionNumber;
            }
            // Returns null for a null entity, or the populated contract otherwise. Any other
            // outcome comes from an exception raised inside the audit helper, a Transform overload
            // or a property accessor.
            return contract;
        }
        #endregion
    }
}
