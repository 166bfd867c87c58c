namespace AlneDex.Entities.Community.Tendering {
    using System;
    
    
    public abstract partial class RequestExternalIntegrationDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
        
        /// <summary>
        /// Returns the repository held by this entity. It is used wherever the base class needs the
        /// repository.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        /// <summary>
        /// Decides whether this instance and another version of the same record can be combined
        /// without asking the user. Only properties this instance has marked as dirty are checked.
        /// For each of them, the value from GetPersistenceValue must equal the other version's
        /// current value. Put another way, a local edit is allowed only where the other version
        /// still holds the value this instance started from. Dirty properties that have no case in
        /// the switch below are not compared at all, so they never block a merge.
        /// </summary>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // The cast throws InvalidCastException if the argument is not a
            // RequestExternalIntegrationData, so callers must only pass another version of the
            // same entity type.
            RequestExternalIntegrationData castedEntity = ((RequestExternalIntegrationData)(entity));
            // When nothing is dirty, or DirtyProperties is null, the loop is skipped and the
            // method returns true. An instance with no local edits can always take the other
            // version's data.
            if ((this.DirtyProperties != null)
                        && (this.DirtyProperties.Keys.Count > 0)) {
                // The first mismatch ends the check with false, so the order of the keys only
                // affects which property is compared first, never the result.
                foreach (string propertyName in this.DirtyProperties.Keys) {
                        // Each case compares one property by name. The string has to match the key
                        // that DirtyProperties records for the property. A property that is added
                        // to the class or renamed needs a case here with exactly that key, or
                        // local edits to it are ignored when deciding on a merge.
                        switch (propertyName) {
                        case "AcceptElectronicInvoicing":
                            // Equals is called on the value from GetPersistenceValue, and the
                            // other version's property is the argument. For value types such as
                            // flags, numbers and dates this compares values after boxing. For
                            // strings it compares their text, not their references.
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.AcceptElectronicInvoicing))) {
                                // One conflicting property is enough to refuse the automatic
                                // merge, and the caller then has to handle the conflict itself. No
                                // later properties are examined.
                                return false;
                            }
                            break;
                        case "AwardedByCentralPurchasingBody":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.AwardedByCentralPurchasingBody))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleEmailAddress":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsibleEmailAddress))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleFaxNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsibleFaxNumber))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleForProcedureNameMediation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsibleForProcedureNameMediation))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleInternetAddressUrl":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsibleInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleLocation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsibleLocation))) {
                                return false;
                            }
                            break;
                        case "BodyResponsiblePhoneNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.BodyResponsiblePhoneNumber))) {
                                return false;
                            }
                            break;
                        case "ContactPerson":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ContactPerson))) {
                                return false;
                            }
                            break;
                        case "ContractPerformanceConditions":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ContractPerformanceConditions))) {
                                return false;
                            }
                            break;
                        case "CriteriaEvaluation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.CriteriaEvaluation))) {
                                return false;
                            }
                            break;
                        case "DescriptionRenewal":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.DescriptionRenewal))) {
                                return false;
                            }
                            break;
                        case "EconomicAndFinancialSelectionCriteria":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EconomicAndFinancialSelectionCriteria))) {
                                return false;
                            }
                            break;
                        case "EconomicAndFinancialSelectionCriteriaDescription":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EconomicAndFinancialSelectionCriteriaDescription))) {
                                return false;
                            }
                            break;
                        case "Employees":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.Employees))) {
                                return false;
                            }
                            break;
                        case "EnvisagedMaximumNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EnvisagedMaximumNumber))) {
                                return false;
                            }
                            break;
                        case "EnvisagedMinimumNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EnvisagedMinimumNumber))) {
                                return false;
                            }
                            break;
                        case "EnvisagedNumberOfOperators":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EnvisagedNumberOfOperators))) {
                                return false;
                            }
                            break;
                        case "EnvisagedOperators":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EnvisagedOperators))) {
                                return false;
                            }
                            break;
                        case "EstimatedTimingNoticesPublished":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.EstimatedTimingNoticesPublished))) {
                                return false;
                            }
                            break;
                        case "ExecutionReservedToProfession":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExecutionReservedToProfession))) {
                                return false;
                            }
                            break;
                        // Dates are compared with Equals, so two values that differ by any tick
                        // count as a conflict, even when they show the same day.
                        case "ExpectedALDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedALDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedEBGJDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedEBGJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedELAJDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedELAJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedEUAJDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedEUAJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedOJEUDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedOJEUDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPCOGDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedPCOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPSOGDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedPSOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPVOGDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedPVOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedWZGDate":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ExpectedWZGDate))) {
                                return false;
                            }
                            break;
                        case "IndicateProfessionalQualificationsOfStaff":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.IndicateProfessionalQualificationsOfStaff))) {
                                return false;
                            }
                            break;
                        case "IsRecurrentProcurement":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.IsRecurrentProcurement))) {
                                return false;
                            }
                            break;
                        case "JointProcurement":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.JointProcurement))) {
                                return false;
                            }
                            break;
                        case "MinimumLevelOfEconomic":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.MinimumLevelOfEconomic))) {
                                return false;
                            }
                            break;
                        case "MinimumLevelStandartRequired":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.MinimumLevelStandartRequired))) {
                                return false;
                            }
                            break;
                        case "NationalProcurementLaw":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.NationalProcurementLaw))) {
                                return false;
                            }
                            break;
                        case "NoticeNumberOJ":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.NoticeNumberOJ))) {
                                return false;
                            }
                            break;
                        case "ObjectiveCriteriaForCandidates":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ObjectiveCriteriaForCandidates))) {
                                return false;
                            }
                            break;
                        case "OperatingYears":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.OperatingYears))) {
                                return false;
                            }
                            break;
                        case "OptionsAvailable":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.OptionsAvailable))) {
                                return false;
                            }
                            break;
                        case "OptionsDescription":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.OptionsDescription))) {
                                return false;
                            }
                            break;
                        case "OtherFunds":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.OtherFunds))) {
                                return false;
                            }
                            break;
                        case "PersonalSituation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PersonalSituation))) {
                                return false;
                            }
                            break;
                        case "PrecideDeadLineForReview":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PrecideDeadLineForReview))) {
                                return false;
                            }
                            break;
                        case "PriceRevisionFormula":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PriceRevisionFormula))) {
                                return false;
                            }
                            break;
                        case "PrintFrame":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PrintFrame))) {
                                return false;
                            }
                            break;
                        case "PrintLogo":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PrintLogo))) {
                                return false;
                            }
                            break;
                        case "ProcurementRelatedToProject":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ProcurementRelatedToProject))) {
                                return false;
                            }
                            break;
                        case "ProjectIdentification":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ProjectIdentification))) {
                                return false;
                            }
                            break;
                        case "PublishAL":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishAL))) {
                                return false;
                            }
                            break;
                        case "PublishBB":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishBB))) {
                                return false;
                            }
                            break;
                        case "PublishEBGG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishEBGG))) {
                                return false;
                            }
                            break;
                        case "PublishEBGJ":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishEBGJ))) {
                                return false;
                            }
                            break;
                        case "PublishELAG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishELAG))) {
                                return false;
                            }
                            break;
                        case "PublishELAJ":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishELAJ))) {
                                return false;
                            }
                            break;
                        case "PublishEUAG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishEUAG))) {
                                return false;
                            }
                            break;
                        case "PublishEUAJ":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishEUAJ))) {
                                return false;
                            }
                            break;
                        case "PublishOJEU":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishOJEU))) {
                                return false;
                            }
                            break;
                        case "PublishOther":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishOther))) {
                                return false;
                            }
                            break;
                        case "PublishOtherMail01":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishOtherMail01))) {
                                return false;
                            }
                            break;
                        case "PublishOtherMail02":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishOtherMail02))) {
                                return false;
                            }
                            break;
                        case "PublishPCOG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishPCOG))) {
                                return false;
                            }
                            break;
                        case "PublishPSOG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishPSOG))) {
                                return false;
                            }
                            break;
                        case "PublishPVOG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishPVOG))) {
                                return false;
                            }
                            break;
                        case "PublishWZDP":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishWZDP))) {
                                return false;
                            }
                            break;
                        case "PublishWZG":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.PublishWZG))) {
                                return false;
                            }
                            break;
                        case "RecourseToStagedProcedure":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.RecourseToStagedProcedure))) {
                                return false;
                            }
                            break;
                        case "ReferenceToRelevantLaw":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReferenceToRelevantLaw))) {
                                return false;
                            }
                            break;
                        case "ReservedToSocialIntegration":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReservedToSocialIntegration))) {
                                return false;
                            }
                            break;
                        case "RestrictedFrameworkOfShelteredProgrammes":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.RestrictedFrameworkOfShelteredProgrammes))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyEmailAddress":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyEmailAddress))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyFaxNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyFaxNumber))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyInternetAddressUrl":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyLocation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyLocation))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyName":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyName))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyPhoneNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ReviewBodyPhoneNumber))) {
                                return false;
                            }
                            break;
                        case "RightToAwardWithoutNegotiations":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.RightToAwardWithoutNegotiations))) {
                                return false;
                            }
                            break;
                        case "SelectionCriteriaDescription":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.SelectionCriteriaDescription))) {
                                return false;
                            }
                            break;
                        case "SelectionCriteriaInProcurement":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.SelectionCriteriaInProcurement))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewEmailAddress":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewEmailAddress))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewFaxNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewFaxNumber))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewInternetAddressUrl":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewLocation":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewLocation))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewName":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewName))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewPhoneNumber":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.ServiceInformationReviewPhoneNumber))) {
                                return false;
                            }
                            break;
                        case "SolvencyRequired":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.SolvencyRequired))) {
                                return false;
                            }
                            break;
                        case "SubjectToRenewal":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.SubjectToRenewal))) {
                                return false;
                            }
                            break;
                        case "SuitableToPersueConditionDescription":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.SuitableToPersueConditionDescription))) {
                                return false;
                            }
                            break;
                        case "TendersInCatalog":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.TendersInCatalog))) {
                                return false;
                            }
                            break;
                        case "UseElectronicOrdering":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.UseElectronicOrdering))) {
                                return false;
                            }
                            break;
                        case "UseEletronicPayment":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.UseEletronicPayment))) {
                                return false;
                            }
                            break;
                        case "WhatToPrint":
                            if (!(this.GetPersistenceValue(propertyName).Equals(castedEntity.WhatToPrint))) {
                                return false;
                            }
                            break;
                        }
                    }
            }
            // Returned when no dirty property conflicts. Dirty properties missing from the switch
            // also end up here.
            return true;
        }
        
        /// <summary>
        /// Copies every data property from the other version onto this instance, overwriting local
        /// values, whether or not they are dirty. The caller is expected to have used
        /// AutoMergeIsPossible first. A property added to the class has to be copied here as well
        /// as compared above, or a merge quietly keeps this instance's stale value.
        /// </summary>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // The same cast rule applies as in AutoMergeIsPossible. A different entity type throws
            // InvalidCastException before any field is overwritten, so a failed cast leaves this
            // instance unchanged.
            RequestExternalIntegrationData castedEntity = ((RequestExternalIntegrationData)(entity));
            // The copies go through the property setters, so any dirty tracking or change handling
            // in those setters also runs for each merged field.
            this.AcceptElectronicInvoicing = castedEntity.AcceptElectronicInvoicing;
            this.AwardedByCentralPurchasingBody = castedEntity.AwardedByCentralPurchasingBody;
            this.BodyResponsibleEmailAddress = castedEntity.BodyResponsibleEmailAddress;
            this.BodyResponsibleFaxNumber = castedEntity.BodyResponsibleFaxNumber;
            this.BodyResponsibleForProcedureNameMediation = castedEntity.BodyResponsibleForProcedureNameMediation;
            this.BodyResponsibleInternetAddressUrl = castedEntity.BodyResponsibleInternetAddressUrl;
            this.BodyResponsibleLocation = castedEntity.BodyResponsibleLocation;
            this.BodyResponsiblePhoneNumber = castedEntity.BodyResponsiblePhoneNumber;
            this.ContactPerson = castedEntity.ContactPerson;
            this.ContractPerformanceConditions = castedEntity.ContractPerformanceConditions;
            this.CriteriaEvaluation = castedEntity.CriteriaEvaluation;
            this.DescriptionRenewal = castedEntity.DescriptionRenewal;
            this.EconomicAndFinancialSelectionCriteria = castedEntity.EconomicAndFinancialSelectionCriteria;
            this.EconomicAndFinancialSelectionCriteriaDescription = castedEntity.EconomicAndFinancialSelectionCriteriaDescription;
            this.Employees = castedEntity.Employees;
            this.EnvisagedMaximumNumber = castedEntity.EnvisagedMaximumNumber;
            this.EnvisagedMinimumNumber = castedEntity.EnvisagedMinimumNumber;
            this.EnvisagedNumberOfOperators = castedEntity.EnvisagedNumberOfOperators;
            this.EnvisagedOperators = castedEntity.EnvisagedOperators;
            this.EstimatedTimingNoticesPublished = castedEntity.EstimatedTimingNoticesPublished;
            this.ExecutionReservedToProfession = castedEntity.ExecutionReservedToProfession;
            this.ExpectedALDate = castedEntity.ExpectedALDate;
            this.ExpectedEBGJDate = castedEntity.ExpectedEBGJDate;
            this.ExpectedELAJDate = castedEntity.ExpectedELAJDate;
            this.ExpectedEUAJDate = castedEntity.ExpectedEUAJDate;
            this.ExpectedOJEUDate = castedEntity.ExpectedOJEUDate;
            this.ExpectedPCOGDate = castedEntity.ExpectedPCOGDate;
            this.ExpectedPSOGDate = castedEntity.ExpectedPSOGDate;
            this.ExpectedPVOGDate = castedEntity.ExpectedPVOGDate;
            this.ExpectedWZGDate = castedEntity.ExpectedWZGDate;
            this.IndicateProfessionalQualificationsOfStaff = castedEntity.IndicateProfessionalQualificationsOfStaff;
            this.IsRecurrentProcurement = castedEntity.IsRecurrentProcurement;
            this.JointProcurement = castedEntity.JointProcurement;
            this.MinimumLevelOfEconomic = castedEntity.MinimumLevelOfEconomic;
            this.MinimumLevelStandartRequired = castedEntity.MinimumLevelStandartRequired;
            this.NationalProcurementLaw = castedEntity.NationalProcurementLaw;
            this.NoticeNumberOJ = castedEntity.NoticeNumberOJ;
            this.ObjectiveCriteriaForCandidates = castedEntity.ObjectiveCriteriaForCandidates;
            this.OperatingYears = castedEntity.OperatingYears;
            this.OptionsAvailable = castedEntity.OptionsAvailable;
            this.OptionsDescription = castedEntity.OptionsDescription;
            this.OtherFunds = castedEntity.OtherFunds;
            this.PersonalSituation = castedEntity.PersonalSituation;
            this.PrecideDeadLineForReview = castedEntity.PrecideDeadLineForReview;
            this.PriceRevisionFormula = castedEntity.PriceRevisionFormula;
            this.PrintFrame = castedEntity.PrintFrame;
            this.PrintLogo = castedEntity.PrintLogo;
            this.ProcurementRelatedToProject = castedEntity.ProcurementRelatedToProject;
            this.ProjectIdentification = castedEntity.ProjectIdentification;
            this.PublishAL = castedEntity.PublishAL;
            this.PublishBB = castedEntity.PublishBB;
            this.PublishEBGG = castedEntity.PublishEBGG;
            this.PublishEBGJ = castedEntity.PublishEBGJ;
            this.PublishELAG = castedEntity.PublishELAG;
            this.PublishELAJ = castedEntity.PublishELAJ;
            this.PublishEUAG = castedEntity.PublishEUAG;
            this.PublishEUAJ = castedEntity.PublishEUAJ;
            this.PublishOJEU = castedEntity.PublishOJEU;
            this.PublishOther = castedEntity.PublishOther;
            this.PublishOtherMail01 = castedEntity.PublishOtherMail01;
            this.PublishOtherMail02 = castedEntity.PublishOtherMail02;
            this.PublishPCOG = castedEntity.PublishPCOG;
            this.PublishPSOG = castedEntity.PublishPSOG;
            this.PublishPVOG = castedEntity.PublishPVOG;
            this.PublishWZDP = castedEntity.PublishWZDP;
            this.PublishWZG = castedEntity.PublishWZG;
            this.RecourseToStagedProcedure = castedEntity.RecourseToStagedProcedure;
            this.ReferenceToRelevantLaw = castedEntity.ReferenceToRelevantLaw;
            this.ReservedToSocialIntegration = castedEntity.ReservedToSocialIntegration;
            this.RestrictedFrameworkOfShelteredProgrammes = castedEntity.RestrictedFrameworkOfShelteredProgrammes;
            this.ReviewBodyEmailAddress = castedEntity.ReviewBodyEmailAddress;
            this.ReviewBodyFaxNumber = castedEntity.ReviewBodyFaxNumber;
            this.ReviewBodyInternetAddressUrl = castedEntity.ReviewBodyInternetAddressUrl;
            this.ReviewBodyLocation = castedEntity.ReviewBodyLocation;
            this.ReviewBodyName = castedEntity.ReviewBodyName;
            this.ReviewBodyPhoneNumber = castedEntity.ReviewBodyPhoneNumber;
            this.RightToAwardWithoutNegotiations = castedEntity.RightToAwardWithoutNegotiations;
            this.SelectionCriteriaDescription = castedEntity.SelectionCriteriaDescription;
            this.SelectionCriteriaInProcurement = castedEntity.SelectionCriteriaInProcurement;
            this.ServiceInformationReviewEmailAddress = castedEntity.ServiceInformationReviewEmailAddress;
            this.ServiceInformationReviewFaxNumber = castedEntity.ServiceInformationReviewFaxNumber;
            this.ServiceInformationReviewInternetAddressUrl = castedEntity.ServiceInformationReviewInternetAddressUrl;
            this.ServiceInformationReviewLocation = castedEntity.ServiceInformationReviewLocation;
            this.ServiceInformationReviewName = castedEntity.ServiceInformationReviewName;
            this.ServiceInformationReviewPhoneNumber = castedEntity.ServiceInformationReviewPhoneNumber;
            this.SolvencyRequired = castedEntity.SolvencyRequired;
            this.SubjectToRenewal = castedEntity.SubjectToRenewal;
            this.SuitableToPersueConditionDescription = castedEntity.SuitableToPersueConditionDescription;
            this.TendersInCatalog = castedEntity.TendersInCatalog;
            this.UseElectronicOrdering = castedEntity.UseElectronicOrdering;
            this.UseEletronicPayment = castedEntity.UseEletronicPayment;
            this.WhatToPrint = castedEntity.WhatToPrint;
            // The version number is taken from the other instance along with the data, so after a
            // merge this object carries that instance's version. A later save is then checked
            // against that version rather than the one this object was first loaded with. Moving
            // this line above the field copies would change nothing here, but leaving it out would
            // keep the old version number next to merged data.
            this.VersionNumber = castedEntity.VersionNumber;
        }
        
        /// <summary>
        /// Runs after this entity has been saved. It brings the loaded child collections into the
        /// saved state, so that the next save does not write them again or delete the same removed
        /// rows a second time.
        /// </summary>
        protected override void OnAfterPersist() {
            // The base class handles its own post-save work first. The child collections are reset
            // only after it returns.
            base.OnAfterPersist();
            // The child collection is touched only when it is marked as filled. This keeps the
            // hook from going through a collection that was never loaded with this entity.
            if (this.AdmissionCriteriaFilled) {
                // Every loaded child is treated as saved together with its parent, whether or not
                // it was changed.
                foreach (AdmissionCriteria entity in this.AdmissionCriteria) {
                    // The dirty flag is cleared before the child's own AfterPersist runs, so that
                    // hook already sees the child as clean.
                    entity.IsDirty = false;
                    // This lets each child reset its own collections and state in the same way, so
                    // nested children are also marked as saved.
                    entity.AfterPersist();
                }
            }
            // RemovedIds holds the ids of children taken out of the collection that still have to
            // be deleted in storage. After a successful save those deletions are done, so the list
            // is emptied. The null check covers a collection that never recorded any removals.
            if (this.AdmissionCriteriaRemovedIdsFilled && (this.AdmissionCriteria.RemovedIds != null)) {
                this.AdmissionCriteria.RemovedIds.Clear();
            }
            // This follows the same order and rules as for AdmissionCriteria: clear each child's
            // dirty flag, then run its AfterPersist, then clear the removal list.
            if (this.ClassificationOptionsFilled) {
                foreach (ClassificationOptions entity1 in this.ClassificationOptions) {
                    entity1.IsDirty = false;
                    entity1.AfterPersist();
                }
            }
            // Emptying the list keeps ClassificationOptions rows that were already deleted from
            // being deleted again on the next save.
            if (this.ClassificationOptionsRemovedIdsFilled && (this.ClassificationOptions.RemovedIds != null)) {
                this.ClassificationOptions.RemovedIds.Clear();
            }
        }
    }
}
