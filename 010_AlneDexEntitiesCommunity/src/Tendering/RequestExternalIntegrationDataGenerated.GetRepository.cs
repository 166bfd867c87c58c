/*
 * Adds repository access and optimistic-merge support to the RequestExternalIntegrationData entity
 * on top of BaseEntity. AutoMergeIsPossible and MergeVersions work as a pair over the shared
 * DirtyProperties set, the names of properties this instance has changed. The first looks at each
 * dirty name and requires the other copy's current value to equal what GetPersistenceValue reports
 * for this instance. The second then takes every listed property this instance has not changed,
 * plus the version number, from the other copy. OnAfterPersist runs after a save, marks the loaded
 * children of the two child collections clean and empties their removed-id lists; those
 * collections are not part of the merge pair.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System;
    
    
    public abstract partial class RequestExternalIntegrationDataGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity {
        
        /// <summary>
        /// Returns the Repository member of this class, so code holding only a BaseEntity reference
        /// still reaches the repository that belongs to this entity type through the override.
        /// </summary>
        public override Fenlalio.CommonLibrary.Entities.Repository GetRepository() {
            return Repository;
        }
        
        /// <summary>
        /// Answers whether another copy of the same entity can be folded into this one without
        /// overwriting a local edit. Each name in DirtyProperties is matched against the switch
        /// labels, and for a known name the value from GetPersistenceValue on this instance is
        /// compared with the other copy's current property. The first disagreement returns false;
        /// if every dirty name agrees, or nothing is dirty, the result is true. Properties this
        /// instance has not changed are never compared, so changes the other copy made to them
        /// cannot block the merge.
        /// </summary>
        public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // The cast throws InvalidCastException when the argument is any other BaseEntity type,
            // so callers must pass the same entity class. A null argument passes the cast and only
            // fails once a dirty name reaches a case that reads from castedEntity.
            RequestExternalIntegrationData castedEntity = ((RequestExternalIntegrationData)(entity));
            // A null or empty dirty set skips the loop and falls through to return true: with no
            // local edits there is nothing the other copy could overwrite, so any merge is
            // allowed.
            if ((this.DirtyProperties != null)
                        && (this.DirtyProperties.Keys.Count > 0)) {
                // Names are visited in whatever order the collection yields them; the order cannot
                // change the outcome, because a mismatch returns false at once and a match only
                // moves on to the next name.
                foreach (string propertyName in this.DirtyProperties.Keys) {
                        // The string switch is case-sensitive and exact, so only names spelled
                        // exactly like a label are checked. A dirty name with no matching label
                        // drops out of the switch and never stops the merge.
                        switch (propertyName) {
                        // Every case follows this pattern. If AcceptElectronicInvoicing is dirty
                        // and GetPersistenceValue reports false for it, while the other copy also
                        // holds false, object.Equals is true and the loop continues; had the other
                        // copy held true, the two copies disagree on a property this instance has
                        // changed and the method returns false. Agreement with this instance's new
                        // value does not count, only equality with the GetPersistenceValue value
                        // passes.
                        case "AcceptElectronicInvoicing":
                            // Static object.Equals treats two nulls as equal and a null against a
                            // non-null as unequal, and otherwise calls the first value's Equals,
                            // so boxed values and strings compare by content rather than by
                            // reference.
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.AcceptElectronicInvoicing))) {
                                // Returning at the first mismatch leaves the remaining dirty names
                                // unexamined; one conflict is enough to refuse the merge, so later
                                // names cannot change the answer.
                                return false;
                            }
                            // break leaves only the switch, not the foreach, so the next dirty
                            // name is still examined after a property matches.
                            break;
                        case "AwardedByCentralPurchasingBody":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.AwardedByCentralPurchasingBody))) {
                                return false;
                            }
                            break;
                        // Text values compare with ordinal string equality, so "Abc" against "abc"
                        // counts as different and blocks the merge, and so does a trailing space.
                        case "BodyResponsibleEmailAddress":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsibleEmailAddress))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleFaxNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsibleFaxNumber))) {
                                return false;
                            }
                            break;
                        // Long free-text fields are compared whole; a one-character difference
                        // anywhere in the other copy's text is enough to refuse the merge when
                        // this instance has also changed the field.
                        case "BodyResponsibleForProcedureNameMediation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsibleForProcedureNameMediation))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleInternetAddressUrl":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsibleInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "BodyResponsibleLocation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsibleLocation))) {
                                return false;
                            }
                            break;
                        case "BodyResponsiblePhoneNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.BodyResponsiblePhoneNumber))) {
                                return false;
                            }
                            break;
                        // Because only dirty names are looked at, the other copy may have changed
                        // ContactPerson freely while this instance left it alone; that change is
                        // no conflict here, and MergeVersions then takes it over.
                        case "ContactPerson":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ContactPerson))) {
                                return false;
                            }
                            break;
                        case "ContractPerformanceConditions":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ContractPerformanceConditions))) {
                                return false;
                            }
                            break;
                        case "CriteriaEvaluation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.CriteriaEvaluation))) {
                                return false;
                            }
                            break;
                        case "DescriptionRenewal":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.DescriptionRenewal))) {
                                return false;
                            }
                            break;
                        // The criteria and its description are separate names and checked
                        // separately: a local edit to the description alone passes even if the
                        // other copy changed EconomicAndFinancialSelectionCriteria, because that
                        // name is not in this instance's dirty set.
                        case "EconomicAndFinancialSelectionCriteria":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EconomicAndFinancialSelectionCriteria))) {
                                return false;
                            }
                            break;
                        case "EconomicAndFinancialSelectionCriteriaDescription":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EconomicAndFinancialSelectionCriteriaDescription))) {
                                return false;
                            }
                            break;
                        case "Employees":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.Employees))) {
                                return false;
                            }
                            break;
                        // Numeric values compare by value after boxing: a reported 5 against the
                        // other copy's 5 passes, 5 against 7 returns false. Equals on a boxed
                        // value also compares type, so equal numbers of two different numeric
                        // types would not match.
                        case "EnvisagedMaximumNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EnvisagedMaximumNumber))) {
                                return false;
                            }
                            break;
                        // EnvisagedMinimumNumber and EnvisagedMaximumNumber are checked
                        // independently; nothing here compares the pair against each other, so an
                        // accepted merge can still pair a local minimum with any maximum.
                        case "EnvisagedMinimumNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EnvisagedMinimumNumber))) {
                                return false;
                            }
                            break;
                        case "EnvisagedNumberOfOperators":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EnvisagedNumberOfOperators))) {
                                return false;
                            }
                            break;
                        case "EnvisagedOperators":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EnvisagedOperators))) {
                                return false;
                            }
                            break;
                        case "EstimatedTimingNoticesPublished":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.EstimatedTimingNoticesPublished))) {
                                return false;
                            }
                            break;
                        case "ExecutionReservedToProfession":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExecutionReservedToProfession))) {
                                return false;
                            }
                            break;
                        // If the Expected...Date properties hold DateTime values, Equals compares
                        // them exactly, so two values on the same day but with different times of
                        // day count as a conflict.
                        case "ExpectedALDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedALDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedEBGJDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedEBGJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedELAJDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedELAJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedEUAJDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedEUAJDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedOJEUDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedOJEUDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPCOGDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedPCOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPSOGDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedPSOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedPVOGDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedPVOGDate))) {
                                return false;
                            }
                            break;
                        case "ExpectedWZGDate":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ExpectedWZGDate))) {
                                return false;
                            }
                            break;
                        case "IndicateProfessionalQualificationsOfStaff":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.IndicateProfessionalQualificationsOfStaff))) {
                                return false;
                            }
                            break;
                        case "IsRecurrentProcurement":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.IsRecurrentProcurement))) {
                                return false;
                            }
                            break;
                        case "JointProcurement":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.JointProcurement))) {
                                return false;
                            }
                            break;
                        case "MinimumLevelOfEconomic":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.MinimumLevelOfEconomic))) {
                                return false;
                            }
                            break;
                        case "MinimumLevelStandartRequired":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.MinimumLevelStandartRequired))) {
                                return false;
                            }
                            break;
                        case "NationalProcurementLaw":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.NationalProcurementLaw))) {
                                return false;
                            }
                            break;
                        // A property the other copy changed but this instance did not, such as
                        // NoticeNumberOJ left untouched here, never appears in this switch for
                        // this call, so it cannot block the merge.
                        case "NoticeNumberOJ":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.NoticeNumberOJ))) {
                                return false;
                            }
                            break;
                        case "ObjectiveCriteriaForCandidates":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ObjectiveCriteriaForCandidates))) {
                                return false;
                            }
                            break;
                        case "OperatingYears":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.OperatingYears))) {
                                return false;
                            }
                            break;
                        case "OptionsAvailable":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.OptionsAvailable))) {
                                return false;
                            }
                            break;
                        case "OptionsDescription":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.OptionsDescription))) {
                                return false;
                            }
                            break;
                        case "OtherFunds":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.OtherFunds))) {
                                return false;
                            }
                            break;
                        case "PersonalSituation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PersonalSituation))) {
                                return false;
                            }
                            break;
                        case "PrecideDeadLineForReview":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PrecideDeadLineForReview))) {
                                return false;
                            }
                            break;
                        case "PriceRevisionFormula":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PriceRevisionFormula))) {
                                return false;
                            }
                            break;
                        // A property whose reported value and the other copy's value are both null
                        // passes, since object.Equals(null, null) is true; null against any set
                        // value fails.
                        case "PrintFrame":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PrintFrame))) {
                                return false;
                            }
                            break;
                        case "PrintLogo":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PrintLogo))) {
                                return false;
                            }
                            break;
                        case "ProcurementRelatedToProject":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ProcurementRelatedToProject))) {
                                return false;
                            }
                            break;
                        case "ProjectIdentification":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ProjectIdentification))) {
                                return false;
                            }
                            break;
                        // Each Publish... name stands alone: a conflict on one of these properties
                        // blocks the whole merge even when every other dirty name agrees.
                        case "PublishAL":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishAL))) {
                                return false;
                            }
                            break;
                        case "PublishBB":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishBB))) {
                                return false;
                            }
                            break;
                        case "PublishEBGG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishEBGG))) {
                                return false;
                            }
                            break;
                        case "PublishEBGJ":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishEBGJ))) {
                                return false;
                            }
                            break;
                        case "PublishELAG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishELAG))) {
                                return false;
                            }
                            break;
                        case "PublishELAJ":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishELAJ))) {
                                return false;
                            }
                            break;
                        case "PublishEUAG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishEUAG))) {
                                return false;
                            }
                            break;
                        case "PublishEUAJ":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishEUAJ))) {
                                return false;
                            }
                            break;
                        case "PublishOJEU":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishOJEU))) {
                                return false;
                            }
                            break;
                        case "PublishOther":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishOther))) {
                                return false;
                            }
                            break;
                        // PublishOtherMail01 and PublishOtherMail02 are separate names, so editing
                        // one here never requires the other to match in the other copy.
                        case "PublishOtherMail01":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishOtherMail01))) {
                                return false;
                            }
                            break;
                        case "PublishOtherMail02":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishOtherMail02))) {
                                return false;
                            }
                            break;
                        case "PublishPCOG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishPCOG))) {
                                return false;
                            }
                            break;
                        case "PublishPSOG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishPSOG))) {
                                return false;
                            }
                            break;
                        case "PublishPVOG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishPVOG))) {
                                return false;
                            }
                            break;
                        case "PublishWZDP":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishWZDP))) {
                                return false;
                            }
                            break;
                        case "PublishWZG":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.PublishWZG))) {
                                return false;
                            }
                            break;
                        case "RecourseToStagedProcedure":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.RecourseToStagedProcedure))) {
                                return false;
                            }
                            break;
                        case "ReferenceToRelevantLaw":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReferenceToRelevantLaw))) {
                                return false;
                            }
                            break;
                        case "ReservedToSocialIntegration":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReservedToSocialIntegration))) {
                                return false;
                            }
                            break;
                        case "RestrictedFrameworkOfShelteredProgrammes":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.RestrictedFrameworkOfShelteredProgrammes))) {
                                return false;
                            }
                            break;
                        // The review body contact fields are compared one name at a time; a local
                        // edit to ReviewBodyEmailAddress is checked only against that field,
                        // whatever the other copy did to the name or phone number.
                        case "ReviewBodyEmailAddress":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyEmailAddress))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyFaxNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyFaxNumber))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyInternetAddressUrl":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyLocation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyLocation))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyName":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyName))) {
                                return false;
                            }
                            break;
                        case "ReviewBodyPhoneNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ReviewBodyPhoneNumber))) {
                                return false;
                            }
                            break;
                        // If this instance set a property and then set it back to the reported
                        // value while the name stays in DirtyProperties, it still passes only when
                        // the other copy also holds that reported value.
                        case "RightToAwardWithoutNegotiations":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.RightToAwardWithoutNegotiations))) {
                                return false;
                            }
                            break;
                        case "SelectionCriteriaDescription":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.SelectionCriteriaDescription))) {
                                return false;
                            }
                            break;
                        case "SelectionCriteriaInProcurement":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.SelectionCriteriaInProcurement))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewEmailAddress":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewEmailAddress))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewFaxNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewFaxNumber))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewInternetAddressUrl":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewInternetAddressUrl))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewLocation":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewLocation))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewName":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewName))) {
                                return false;
                            }
                            break;
                        case "ServiceInformationReviewPhoneNumber":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.ServiceInformationReviewPhoneNumber))) {
                                return false;
                            }
                            break;
                        // Two copies making the same edit still conflict: reported value X, this
                        // instance sets Y, the other copy also sets Y; the comparison is X against
                        // Y, so the method returns false.
                        case "SolvencyRequired":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.SolvencyRequired))) {
                                return false;
                            }
                            break;
                        case "SubjectToRenewal":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.SubjectToRenewal))) {
                                return false;
                            }
                            break;
                        case "SuitableToPersueConditionDescription":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.SuitableToPersueConditionDescription))) {
                                return false;
                            }
                            break;
                        case "TendersInCatalog":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.TendersInCatalog))) {
                                return false;
                            }
                            break;
                        case "UseElectronicOrdering":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.UseElectronicOrdering))) {
                                return false;
                            }
                            break;
                        // Label and property share the same spelling, UseEletronicPayment;
                        // renaming one without the other would let a dirty name for this property
                        // fall through unchecked.
                        case "UseEletronicPayment":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.UseEletronicPayment))) {
                                return false;
                            }
                            break;
                        // WhatToPrint is the last label; a property with no label here can never
                        // cause a false result, however the two copies differ on it.
                        case "WhatToPrint":
                            if (!(object.Equals(this.GetPersistenceValue(propertyName), castedEntity.WhatToPrint))) {
                                return false;
                            }
                            break;
                        }
                    }
            }
            // Reached when the dirty set is null or empty, or when every recognised dirty name
            // still matches the other copy; names without a label were skipped on the way.
            return true;
        }
        
        /// <summary>
        /// Copies every data property from the other version onto this instance, overwriting local
        /// values that are not dirty. The caller is expected to have used
        /// AutoMergeIsPossible first. A property added to the class has to be copied here as well
        /// as compared above, or a merge quietly keeps this instance's stale value.
        /// </summary>
        public override void MergeVersions(Fenlalio.CommonLibrary.Entities.BaseEntity entity) {
            // Same cast as in AutoMergeIsPossible. Another entity type throws here before any
            // property is copied, and a null argument fails when the first non-dirty property is
            // read, also before any assignment, so a failed call leaves this instance unchanged.
            RequestExternalIntegrationData castedEntity = ((RequestExternalIntegrationData)(entity));
            // Each line keeps this instance's value when its name is in DirtyProperties and
            // otherwise takes the other copy's. Example: if only ContactPerson is dirty,
            // ContactPerson stays as edited here while AcceptElectronicInvoicing and every other
            // listed property come from the argument.
            if (!DirtyProperties.Contains("AcceptElectronicInvoicing")) this.AcceptElectronicInvoicing = castedEntity.AcceptElectronicInvoicing;
            if (!DirtyProperties.Contains("AwardedByCentralPurchasingBody")) this.AwardedByCentralPurchasingBody = castedEntity.AwardedByCentralPurchasingBody;
            if (!DirtyProperties.Contains("BodyResponsibleEmailAddress")) this.BodyResponsibleEmailAddress = castedEntity.BodyResponsibleEmailAddress;
            if (!DirtyProperties.Contains("BodyResponsibleFaxNumber")) this.BodyResponsibleFaxNumber = castedEntity.BodyResponsibleFaxNumber;
            if (!DirtyProperties.Contains("BodyResponsibleForProcedureNameMediation")) this.BodyResponsibleForProcedureNameMediation = castedEntity.BodyResponsibleForProcedureNameMediation;
            if (!DirtyProperties.Contains("BodyResponsibleInternetAddressUrl")) this.BodyResponsibleInternetAddressUrl = castedEntity.BodyResponsibleInternetAddressUrl;
            if (!DirtyProperties.Contains("BodyResponsibleLocation")) this.BodyResponsibleLocation = castedEntity.BodyResponsibleLocation;
            if (!DirtyProperties.Contains("BodyResponsiblePhoneNumber")) this.BodyResponsiblePhoneNumber = castedEntity.BodyResponsiblePhoneNumber;
            if (!DirtyProperties.Contains("ContactPerson")) this.ContactPerson = castedEntity.ContactPerson;
            if (!DirtyProperties.Contains("ContractPerformanceConditions")) this.ContractPerformanceConditions = castedEntity.ContractPerformanceConditions;
            if (!DirtyProperties.Contains("CriteriaEvaluation")) this.CriteriaEvaluation = castedEntity.CriteriaEvaluation;
            if (!DirtyProperties.Contains("DescriptionRenewal")) this.DescriptionRenewal = castedEntity.DescriptionRenewal;
            if (!DirtyProperties.Contains("EconomicAndFinancialSelectionCriteria")) this.EconomicAndFinancialSelectionCriteria = castedEntity.EconomicAndFinancialSelectionCriteria;
            if (!DirtyProperties.Contains("EconomicAndFinancialSelectionCriteriaDescription")) this.EconomicAndFinancialSelectionCriteriaDescription = castedEntity.EconomicAndFinancialSelectionCriteriaDescription;
            if (!DirtyProperties.Contains("Employees")) this.Employees = castedEntity.Employees;
            // The envisaged numbers are copied independently, so after a merge
            // EnvisagedMinimumNumber can come from the other copy while EnvisagedMaximumNumber
            // keeps a local edit; nothing checks the resulting pair.
            if (!DirtyProperties.Contains("EnvisagedMaximumNumber")) this.EnvisagedMaximumNumber = castedEntity.EnvisagedMaximumNumber;
            if (!DirtyProperties.Contains("EnvisagedMinimumNumber")) this.EnvisagedMinimumNumber = castedEntity.EnvisagedMinimumNumber;
            if (!DirtyProperties.Contains("EnvisagedNumberOfOperators")) this.EnvisagedNumberOfOperators = castedEntity.EnvisagedNumberOfOperators;
            if (!DirtyProperties.Contains("EnvisagedOperators")) this.EnvisagedOperators = castedEntity.EnvisagedOperators;
            if (!DirtyProperties.Contains("EstimatedTimingNoticesPublished")) this.EstimatedTimingNoticesPublished = castedEntity.EstimatedTimingNoticesPublished;
            if (!DirtyProperties.Contains("ExecutionReservedToProfession")) this.ExecutionReservedToProfession = castedEntity.ExecutionReservedToProfession;
            // Each Expected...Date line is decided on its own name only; a local edit to PublishAL
            // keeps that property while ExpectedALDate may still be replaced by the other copy's
            // value.
            if (!DirtyProperties.Contains("ExpectedALDate")) this.ExpectedALDate = castedEntity.ExpectedALDate;
            if (!DirtyProperties.Contains("ExpectedEBGJDate")) this.ExpectedEBGJDate = castedEntity.ExpectedEBGJDate;
            if (!DirtyProperties.Contains("ExpectedELAJDate")) this.ExpectedELAJDate = castedEntity.ExpectedELAJDate;
            if (!DirtyProperties.Contains("ExpectedEUAJDate")) this.ExpectedEUAJDate = castedEntity.ExpectedEUAJDate;
            if (!DirtyProperties.Contains("ExpectedOJEUDate")) this.ExpectedOJEUDate = castedEntity.ExpectedOJEUDate;
            if (!DirtyProperties.Contains("ExpectedPCOGDate")) this.ExpectedPCOGDate = castedEntity.ExpectedPCOGDate;
            if (!DirtyProperties.Contains("ExpectedPSOGDate")) this.ExpectedPSOGDate = castedEntity.ExpectedPSOGDate;
            if (!DirtyProperties.Contains("ExpectedPVOGDate")) this.ExpectedPVOGDate = castedEntity.ExpectedPVOGDate;
            if (!DirtyProperties.Contains("ExpectedWZGDate")) this.ExpectedWZGDate = castedEntity.ExpectedWZGDate;
            if (!DirtyProperties.Contains("IndicateProfessionalQualificationsOfStaff")) this.IndicateProfessionalQualificationsOfStaff = castedEntity.IndicateProfessionalQualificationsOfStaff;
            if (!DirtyProperties.Contains("IsRecurrentProcurement")) this.IsRecurrentProcurement = castedEntity.IsRecurrentProcurement;
            if (!DirtyProperties.Contains("JointProcurement")) this.JointProcurement = castedEntity.JointProcurement;
            if (!DirtyProperties.Contains("MinimumLevelOfEconomic")) this.MinimumLevelOfEconomic = castedEntity.MinimumLevelOfEconomic;
            if (!DirtyProperties.Contains("MinimumLevelStandartRequired")) this.MinimumLevelStandartRequired = castedEntity.MinimumLevelStandartRequired;
            if (!DirtyProperties.Contains("NationalProcurementLaw")) this.NationalProcurementLaw = castedEntity.NationalProcurementLaw;
            if (!DirtyProperties.Contains("NoticeNumberOJ")) this.NoticeNumberOJ = castedEntity.NoticeNumberOJ;
            if (!DirtyProperties.Contains("ObjectiveCriteriaForCandidates")) this.ObjectiveCriteriaForCandidates = castedEntity.ObjectiveCriteriaForCandidates;
            if (!DirtyProperties.Contains("OperatingYears")) this.OperatingYears = castedEntity.OperatingYears;
            if (!DirtyProperties.Contains("OptionsAvailable")) this.OptionsAvailable = castedEntity.OptionsAvailable;
            if (!DirtyProperties.Contains("OptionsDescription")) this.OptionsDescription = castedEntity.OptionsDescription;
            if (!DirtyProperties.Contains("OtherFunds")) this.OtherFunds = castedEntity.OtherFunds;
            if (!DirtyProperties.Contains("PersonalSituation")) this.PersonalSituation = castedEntity.PersonalSituation;
            if (!DirtyProperties.Contains("PrecideDeadLineForReview")) this.PrecideDeadLineForReview = castedEntity.PrecideDeadLineForReview;
            if (!DirtyProperties.Contains("PriceRevisionFormula")) this.PriceRevisionFormula = castedEntity.PriceRevisionFormula;
            if (!DirtyProperties.Contains("PrintFrame")) this.PrintFrame = castedEntity.PrintFrame;
            if (!DirtyProperties.Contains("PrintLogo")) this.PrintLogo = castedEntity.PrintLogo;
            if (!DirtyProperties.Contains("ProcurementRelatedToProject")) this.ProcurementRelatedToProject = castedEntity.ProcurementRelatedToProject;
            if (!DirtyProperties.Contains("ProjectIdentification")) this.ProjectIdentification = castedEntity.ProjectIdentification;
            // The Publish... properties follow the same per-name rule: those this instance changed
            // survive, all others are replaced, so the merged set can mix values from both copies.
            if (!DirtyProperties.Contains("PublishAL")) this.PublishAL = castedEntity.PublishAL;
            if (!DirtyProperties.Contains("PublishBB")) this.PublishBB = castedEntity.PublishBB;
            if (!DirtyProperties.Contains("PublishEBGG")) this.PublishEBGG = castedEntity.PublishEBGG;
            if (!DirtyProperties.Contains("PublishEBGJ")) this.PublishEBGJ = castedEntity.PublishEBGJ;
            if (!DirtyProperties.Contains("PublishELAG")) this.PublishELAG = castedEntity.PublishELAG;
            if (!DirtyProperties.Contains("PublishELAJ")) this.PublishELAJ = castedEntity.PublishELAJ;
            if (!DirtyProperties.Contains("PublishEUAG")) this.PublishEUAG = castedEntity.PublishEUAG;
            if (!DirtyProperties.Contains("PublishEUAJ")) this.PublishEUAJ = castedEntity.PublishEUAJ;
            if (!DirtyProperties.Contains("PublishOJEU")) this.PublishOJEU = castedEntity.PublishOJEU;
            if (!DirtyProperties.Contains("PublishOther")) this.PublishOther = castedEntity.PublishOther;
            if (!DirtyProperties.Contains("PublishOtherMail01")) this.PublishOtherMail01 = castedEntity.PublishOtherMail01;
            if (!DirtyProperties.Contains("PublishOtherMail02")) this.PublishOtherMail02 = castedEntity.PublishOtherMail02;
            if (!DirtyProperties.Contains("PublishPCOG")) this.PublishPCOG = castedEntity.PublishPCOG;
            if (!DirtyProperties.Contains("PublishPSOG")) this.PublishPSOG = castedEntity.PublishPSOG;
            if (!DirtyProperties.Contains("PublishPVOG")) this.PublishPVOG = castedEntity.PublishPVOG;
            if (!DirtyProperties.Contains("PublishWZDP")) this.PublishWZDP = castedEntity.PublishWZDP;
            if (!DirtyProperties.Contains("PublishWZG")) this.PublishWZG = castedEntity.PublishWZG;
            if (!DirtyProperties.Contains("RecourseToStagedProcedure")) this.RecourseToStagedProcedure = castedEntity.RecourseToStagedProcedure;
            if (!DirtyProperties.Contains("ReferenceToRelevantLaw")) this.ReferenceToRelevantLaw = castedEntity.ReferenceToRelevantLaw;
            if (!DirtyProperties.Contains("ReservedToSocialIntegration")) this.ReservedToSocialIntegration = castedEntity.ReservedToSocialIntegration;
            if (!DirtyProperties.Contains("RestrictedFrameworkOfShelteredProgrammes")) this.RestrictedFrameworkOfShelteredProgrammes = castedEntity.RestrictedFrameworkOfShelteredProgrammes;
            // Review body and service information contact fields are taken one by one, so a merged
            // record can combine a locally edited ReviewBodyName with the other copy's phone and
            // fax numbers.
            if (!DirtyProperties.Contains("ReviewBodyEmailAddress")) this.ReviewBodyEmailAddress = castedEntity.ReviewBodyEmailAddress;
            if (!DirtyProperties.Contains("ReviewBodyFaxNumber")) this.ReviewBodyFaxNumber = castedEntity.ReviewBodyFaxNumber;
            if (!DirtyProperties.Contains("ReviewBodyInternetAddressUrl")) this.ReviewBodyInternetAddressUrl = castedEntity.ReviewBodyInternetAddressUrl;
            if (!DirtyProperties.Contains("ReviewBodyLocation")) this.ReviewBodyLocation = castedEntity.ReviewBodyLocation;
            if (!DirtyProperties.Contains("ReviewBodyName")) this.ReviewBodyName = castedEntity.ReviewBodyName;
            if (!DirtyProperties.Contains("ReviewBodyPhoneNumber")) this.ReviewBodyPhoneNumber = castedEntity.ReviewBodyPhoneNumber;
            if (!DirtyProperties.Contains("RightToAwardWithoutNegotiations")) this.RightToAwardWithoutNegotiations = castedEntity.RightToAwardWithoutNegotiations;
            if (!DirtyProperties.Contains("SelectionCriteriaDescription")) this.SelectionCriteriaDescription = castedEntity.SelectionCriteriaDescription;
            if (!DirtyProperties.Contains("SelectionCriteriaInProcurement")) this.SelectionCriteriaInProcurement = castedEntity.SelectionCriteriaInProcurement;
            if (!DirtyProperties.Contains("ServiceInformationReviewEmailAddress")) this.ServiceInformationReviewEmailAddress = castedEntity.ServiceInformationReviewEmailAddress;
            if (!DirtyProperties.Contains("ServiceInformationReviewFaxNumber")) this.ServiceInformationReviewFaxNumber = castedEntity.ServiceInformationReviewFaxNumber;
            if (!DirtyProperties.Contains("ServiceInformationReviewInternetAddressUrl")) this.ServiceInformationReviewInternetAddressUrl = castedEntity.ServiceInformationReviewInternetAddressUrl;
            if (!DirtyProperties.Contains("ServiceInformationReviewLocation")) this.ServiceInformationReviewLocation = castedEntity.ServiceInformationReviewLocation;
            if (!DirtyProperties.Contains("ServiceInformationReviewName")) this.ServiceInformationReviewName = castedEntity.ServiceInformationReviewName;
            if (!DirtyProperties.Contains("ServiceInformationReviewPhoneNumber")) this.ServiceInformationReviewPhoneNumber = castedEntity.ServiceInformationReviewPhoneNumber;
            if (!DirtyProperties.Contains("SolvencyRequired")) this.SolvencyRequired = castedEntity.SolvencyRequired;
            if (!DirtyProperties.Contains("SubjectToRenewal")) this.SubjectToRenewal = castedEntity.SubjectToRenewal;
            if (!DirtyProperties.Contains("SuitableToPersueConditionDescription")) this.SuitableToPersueConditionDescription = castedEntity.SuitableToPersueConditionDescription;
            if (!DirtyProperties.Contains("TendersInCatalog")) this.TendersInCatalog = castedEntity.TendersInCatalog;
            if (!DirtyProperties.Contains("UseElectronicOrdering")) this.UseElectronicOrdering = castedEntity.UseElectronicOrdering;
            if (!DirtyProperties.Contains("UseEletronicPayment")) this.UseEletronicPayment = castedEntity.UseEletronicPayment;
            // WhatToPrint is the last per-property copy; the child collections of this entity are
            // not touched anywhere in this method.
            if (!DirtyProperties.Contains("WhatToPrint")) this.WhatToPrint = castedEntity.WhatToPrint;
            // VersionNumber is copied whatever DirtyProperties holds, and after every property, so
            // the merged instance ends up with the other copy's version number alongside its own
            // dirty values.
            this.VersionNumber = castedEntity.VersionNumber;
        }
        
        protected override void OnAfterPersist() {
            // Base handling runs first, so whatever BaseEntity does after a save happens for this
            // entity before any child in its collections is touched.
            base.OnAfterPersist();
            // The Filled flag guards the loop: when AdmissionCriteria was never filled, the
            // collection is not enumerated at all and its children are left as they are.
            if (this.AdmissionCriteriaFilled) {
                foreach (AdmissionCriteria entity in this.AdmissionCriteria) {
                    // Clearing IsDirty before calling AfterPersist means the child's own
                    // after-persist step runs on an entity already marked clean; with the order
                    // reversed that step would still see the child as dirty.
                    entity.IsDirty = false;
                    // Children are handled in enumeration order; if one AfterPersist call throws,
                    // the loop stops and the children after it keep their earlier IsDirty state.
                    entity.AfterPersist();
                }
            }
            // Removed ids are cleared under a flag of their own, separate from the children's
            // flag, and only when the list exists; with the flag set and RemovedIds null, the step
            // is skipped.
            if (this.AdmissionCriteriaRemovedIdsFilled && (this.AdmissionCriteria.RemovedIds != null)) {
                // Emptying the list once the save is done means a later save of this entity starts
                // with no removals left from this one.
                this.AdmissionCriteria.RemovedIds.Clear();
            }
            // Same two steps for ClassificationOptions as for AdmissionCriteria: loaded children
            // are marked clean and told about the save, then the removed-id list is emptied under
            // its own flag.
            if (this.ClassificationOptionsFilled) {
                foreach (ClassificationOptions entity1 in this.ClassificationOptions) {
                    entity1.IsDirty = false;
                    entity1.AfterPersist();
                }
            }
            // As above, a null RemovedIds list is left alone, so this line only runs on an
            // existing list.
            if (this.ClassificationOptionsRemovedIdsFilled && (this.ClassificationOptions.RemovedIds != null)) {
                this.ClassificationOptions.RemovedIds.Clear();
            }
        }
    }
}
