namespace AlneDex.Entities.Community.Tendering
{
	#pragma warning disable 1591
	
	
	#region BaseEntity With Support
	
	public abstract partial class @ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
	    /// <summary>
	    /// Decides whether this copy's changes can be merged automatically with another copy of the
	    /// same notice. It returns false as soon as one field changed here also differs between
	    /// this copy's stored original value and the other copy's current value. It returns true
	    /// when every changed field still matches, or when nothing is marked as changed.
	    /// </summary>
	    public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
	    {
	        // The cast throws InvalidCastException when the argument is a BaseEntity that is not a
	        // ContractNotice. A null argument passes the cast. It fails only when a changed field
	        // below reads a property from it, so with no changed fields a null argument still
	        // returns true.
	        ContractNotice toBeComparedTo = (ContractNotice)entity;
	        
	        #pragma warning disable 642
	        
	        // A null or empty set of changed fields skips every comparison and falls through to
	        // return true. A copy with no local edits never blocks a merge.
	        if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
	        {
	            // The loop stops at the first conflict, so the order of the changed fields only
	            // affects how much work is done, not the result. If a name appears twice, it is
	            // simply compared twice with the same outcome.
	            foreach (string dirtyPropNameIter in this.DirtyProperties)
	            {
	                // The case labels must match the names stored in DirtyProperties exactly,
	                // including case and spelling. A changed field whose name has no case here is
	                // never compared and never blocks a merge. Renaming a property without
	                // renaming its label and the GetPersistenceValue key silently turns its
	                // conflict check off.
	                switch (dirtyPropNameIter)
	                {
	                    case "AcceptAlternativeItems":
	                     {
	                        // Every case follows the same rule. The value this copy loaded from
	                        // storage is compared with the other copy's current value. If they
	                        // differ, the other copy changed the same field, and merging would
	                        // overwrite one of the two edits. GetPersistenceValue must not return
	                        // null for a changed field, because calling Equals on null throws
	                        // NullReferenceException instead of returning false.
	                        if(GetPersistenceValue("AcceptAlternativeItems").Equals(toBeComparedTo.AcceptAlternativeItems) == false)
	                        return false;
	                        // The break leaves the switch, not the loop, so the remaining changed
	                        // fields are still checked.
	                        break;	
	                    }
	                    case "AcceptBundleItems":
	                     {
	                        // The comparison uses object.Equals on the stored value, so the stored
	                        // value's runtime type decides equality. A boxed value of a different
	                        // numeric type than the property is unequal even when the numbers
	                        // match. For example, a stored long 1 compared with an int 1 gives
	                        // false and refuses the merge.
	                        if(GetPersistenceValue("AcceptBundleItems").Equals(toBeComparedTo.AcceptBundleItems) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptExtraItems":
	                     {
	                        if(GetPersistenceValue("AcceptExtraItems").Equals(toBeComparedTo.AcceptExtraItems) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptPartialAwards":
	                     {
	                        if(GetPersistenceValue("AcceptPartialAwards").Equals(toBeComparedTo.AcceptPartialAwards) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptPartialBids":
	                     {
	                        if(GetPersistenceValue("AcceptPartialBids").Equals(toBeComparedTo.AcceptPartialBids) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptSplitItems":
	                     {
	                        if(GetPersistenceValue("AcceptSplitItems").Equals(toBeComparedTo.AcceptSplitItems) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptVariantBids":
	                     {
	                        if(GetPersistenceValue("AcceptVariantBids").Equals(toBeComparedTo.AcceptVariantBids) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptVolumeDiscount":
	                     {
	                        if(GetPersistenceValue("AcceptVolumeDiscount").Equals(toBeComparedTo.AcceptVolumeDiscount) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptedBidsFormat":
	                     {
	                        // As with every case, equality here depends on how the stored value's
	                        // type implements Equals. For reference types without their own
	                        // override, two separate instances with the same content compare
	                        // unequal and refuse the merge.
	                        if(GetPersistenceValue("AcceptedBidsFormat").Equals(toBeComparedTo.AcceptedBidsFormat) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcquisitionFromAnnualPurchasingPlan":
	                     {
	                        if(GetPersistenceValue("AcquisitionFromAnnualPurchasingPlan").Equals(toBeComparedTo.AcquisitionFromAnnualPurchasingPlan) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AdditionalInformation":
	                     {
	                        // This key and the key for AditionalInfo below are two separate
	                        // properties, and each is checked under its own exact name.
	                        if(GetPersistenceValue("AdditionalInformation").Equals(toBeComparedTo.AdditionalInformation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AditionalInfo":
	                     {
	                        if(GetPersistenceValue("AditionalInfo").Equals(toBeComparedTo.AditionalInfo) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AdvancedContractManagementActive":
	                     {
	                        if(GetPersistenceValue("AdvancedContractManagementActive").Equals(toBeComparedTo.AdvancedContractManagementActive) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowAuction":
	                     {
	                        if(GetPersistenceValue("AllowAuction").Equals(toBeComparedTo.AllowAuction) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowAuctionInfo":
	                     {
	                        if(GetPersistenceValue("AllowAuctionInfo").Equals(toBeComparedTo.AllowAuctionInfo) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowEvalSimulation":
	                     {
	                        if(GetPersistenceValue("AllowEvalSimulation").Equals(toBeComparedTo.AllowEvalSimulation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowNegotiation":
	                     {
	                        if(GetPersistenceValue("AllowNegotiation").Equals(toBeComparedTo.AllowNegotiation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowNewInteresteds":
	                     {
	                        if(GetPersistenceValue("AllowNewInteresteds").Equals(toBeComparedTo.AllowNewInteresteds) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowReplies":
	                     {
	                        if(GetPersistenceValue("AllowReplies").Equals(toBeComparedTo.AllowReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowVisitsToThePlaceOfWork":
	                     {
	                        if(GetPersistenceValue("AllowVisitsToThePlaceOfWork").Equals(toBeComparedTo.AllowVisitsToThePlaceOfWork) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionEndDateTime":
	                     {
	                        // For date fields, equality is decided by the stored value's Equals.
	                        // For DateTime values, two values with the same ticks but a different
	                        // Kind still compare equal.
	                        if(GetPersistenceValue("AuctionEndDateTime").Equals(toBeComparedTo.AuctionEndDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionPublishParticipantsDateTime":
	                     {
	                        if(GetPersistenceValue("AuctionPublishParticipantsDateTime").Equals(toBeComparedTo.AuctionPublishParticipantsDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionPublishingDate":
	                     {
	                        if(GetPersistenceValue("AuctionPublishingDate").Equals(toBeComparedTo.AuctionPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionStartDateTime":
	                     {
	                        if(GetPersistenceValue("AuctionStartDateTime").Equals(toBeComparedTo.AuctionStartDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AutomaticallyOpened":
	                     {
	                        if(GetPersistenceValue("AutomaticallyOpened").Equals(toBeComparedTo.AutomaticallyOpened) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardDecisioPublishingDate":
	                     {
	                        // This key and the key for AwardDecisionPublishingDate further down
	                        // are two separate properties. Each label has to keep matching its own
	                        // property name.
	                        if(GetPersistenceValue("AwardDecisioPublishingDate").Equals(toBeComparedTo.AwardDecisioPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardDecisionMeetingDate":
	                     {
	                        if(GetPersistenceValue("AwardDecisionMeetingDate").Equals(toBeComparedTo.AwardDecisionMeetingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardDecisionPublishingDate":
	                     {
	                        if(GetPersistenceValue("AwardDecisionPublishingDate").Equals(toBeComparedTo.AwardDecisionPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardExpeditionDate":
	                     {
	                        if(GetPersistenceValue("AwardExpeditionDate").Equals(toBeComparedTo.AwardExpeditionDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardedCompanyCode":
	                     {
	                        if(GetPersistenceValue("AwardedCompanyCode").Equals(toBeComparedTo.AwardedCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardedCompanyName":
	                     {
	                        if(GetPersistenceValue("AwardedCompanyName").Equals(toBeComparedTo.AwardedCompanyName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BasePrice":
	                     {
	                        // Only an exact value difference refuses the merge. Two prices that
	                        // differ in any digit conflict even if they round to the same amount.
	                        if(GetPersistenceValue("BasePrice").Equals(toBeComparedTo.BasePrice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BidMaintenanceTerm":
	                     {
	                        if(GetPersistenceValue("BidMaintenanceTerm").Equals(toBeComparedTo.BidMaintenanceTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BidMaintenanceTermType":
	                     {
	                        if(GetPersistenceValue("BidMaintenanceTermType").Equals(toBeComparedTo.BidMaintenanceTermType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BudgetSettingsHTMLHash":
	                     {
	                        // Only the stored hash is compared, so a conflict is detected only
	                        // when the other copy's hash value differs from the one this copy
	                        // loaded.
	                        if(GetPersistenceValue("BudgetSettingsHTMLHash").Equals(toBeComparedTo.BudgetSettingsHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BudgetSettingsId":
	                     {
	                        // This identifier and BudgetSettingsKeyLocation and
	                        // BudgetSettingsHTMLHash are checked separately. Each one blocks the
	                        // merge only when it is itself marked as changed here.
	                        if(GetPersistenceValue("BudgetSettingsId").Equals(toBeComparedTo.BudgetSettingsId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BudgetSettingsKeyLocation":
	                     {
	                        if(GetPersistenceValue("BudgetSettingsKeyLocation").Equals(toBeComparedTo.BudgetSettingsKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BusinessOperationDescription":
	                     {
	                        if(GetPersistenceValue("BusinessOperationDescription").Equals(toBeComparedTo.BusinessOperationDescription) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BusinessOperationName":
	                     {
	                        if(GetPersistenceValue("BusinessOperationName").Equals(toBeComparedTo.BusinessOperationName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BusinessOperationReference":
	                     {
	                        if(GetPersistenceValue("BusinessOperationReference").Equals(toBeComparedTo.BusinessOperationReference) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BuyerDossierUniqueIdentifier":
	                     {
	                        if(GetPersistenceValue("BuyerDossierUniqueIdentifier").Equals(toBeComparedTo.BuyerDossierUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "CancelReason":
	                     {
	                        if(GetPersistenceValue("CancelReason").Equals(toBeComparedTo.CancelReason) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ClarificationFormat":
	                     {
	                        if(GetPersistenceValue("ClarificationFormat").Equals(toBeComparedTo.ClarificationFormat) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ClosedForClarifications":
	                     {
	                        if(GetPersistenceValue("ClosedForClarifications").Equals(toBeComparedTo.ClosedForClarifications) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Code":
	                     {
	                        // For string fields, string.Equals is an ordinal comparison that is
	                        // case-sensitive. A change that only alters letter case still refuses
	                        // the merge.
	                        if(GetPersistenceValue("Code").Equals(toBeComparedTo.Code) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ComplyWithMinimalPurchaseFromSmallProducers":
	                     {
	                        if(GetPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers").Equals(toBeComparedTo.ComplyWithMinimalPurchaseFromSmallProducers) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractDuration":
	                     {
	                        if(GetPersistenceValue("ContractDuration").Equals(toBeComparedTo.ContractDuration) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractDurationType":
	                     {
	                        if(GetPersistenceValue("ContractDurationType").Equals(toBeComparedTo.ContractDurationType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractEndDate":
	                     {
	                        if(GetPersistenceValue("ContractEndDate").Equals(toBeComparedTo.ContractEndDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractExecutionEndDate":
	                     {
	                        if(GetPersistenceValue("ContractExecutionEndDate").Equals(toBeComparedTo.ContractExecutionEndDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractExecutionStartDate":
	                     {
	                        if(GetPersistenceValue("ContractExecutionStartDate").Equals(toBeComparedTo.ContractExecutionStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractNoticeState":
	                     {
	                        if(GetPersistenceValue("ContractNoticeState").Equals(toBeComparedTo.ContractNoticeState) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractNoticeType":
	                     {
	                        if(GetPersistenceValue("ContractNoticeType").Equals(toBeComparedTo.ContractNoticeType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractSignatureDate":
	                     {
	                        if(GetPersistenceValue("ContractSignatureDate").Equals(toBeComparedTo.ContractSignatureDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractWarrantyApprovalDateAndContractExecutionStartDate":
	                     {
	                        if(GetPersistenceValue("ContractWarrantyApprovalDateAndContractExecutionStartDate").Equals(toBeComparedTo.ContractWarrantyApprovalDateAndContractExecutionStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractWarrantyDeliveryDate":
	                     {
	                        if(GetPersistenceValue("ContractWarrantyDeliveryDate").Equals(toBeComparedTo.ContractWarrantyDeliveryDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractingAuthorityCompanyCode":
	                     {
	                        if(GetPersistenceValue("ContractingAuthorityCompanyCode").Equals(toBeComparedTo.ContractingAuthorityCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "CurrentVersion":
	                     {
	                        // This check applies only when this copy marked CurrentVersion as
	                        // changed. A difference in version by itself, without a local change
	                        // to it, does not block the merge here.
	                        if(GetPersistenceValue("CurrentVersion").Equals(toBeComparedTo.CurrentVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Deadline2ReplyClarificationsAboutFinalSpecs":
	                     {
	                        if(GetPersistenceValue("Deadline2ReplyClarificationsAboutFinalSpecs").Equals(toBeComparedTo.Deadline2ReplyClarificationsAboutFinalSpecs) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Deadline2SubmitClarificationsAboutFinalSpecs":
	                     {
	                        if(GetPersistenceValue("Deadline2SubmitClarificationsAboutFinalSpecs").Equals(toBeComparedTo.Deadline2SubmitClarificationsAboutFinalSpecs) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineForContractSubscription":
	                     {
	                        if(GetPersistenceValue("DeadlineForContractSubscription").Equals(toBeComparedTo.DeadlineForContractSubscription) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToEvaluateInterestedSuppliers":
	                     {
	                        if(GetPersistenceValue("DeadlineToEvaluateInterestedSuppliers").Equals(toBeComparedTo.DeadlineToEvaluateInterestedSuppliers) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToMakeAmendments":
	                     {
	                        if(GetPersistenceValue("DeadlineToMakeAmendments").Equals(toBeComparedTo.DeadlineToMakeAmendments) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToPublicateSMELimitationNotice":
	                     {
	                        if(GetPersistenceValue("DeadlineToPublicateSMELimitationNotice").Equals(toBeComparedTo.DeadlineToPublicateSMELimitationNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToReplyClarificationsAboutDraftSpecifications":
	                     {
	                        if(GetPersistenceValue("DeadlineToReplyClarificationsAboutDraftSpecifications").Equals(toBeComparedTo.DeadlineToReplyClarificationsAboutDraftSpecifications) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToRequireSMELimitation":
	                     {
	                        if(GetPersistenceValue("DeadlineToRequireSMELimitation").Equals(toBeComparedTo.DeadlineToRequireSMELimitation) == false)
	                        return false;
	                        break;	
	                    }
	                    // Deadline fields are compared one by one. Editing one deadline here never
	                    // conflicts with the other copy editing a different deadline.
	                    case "DeadlineToShowInterest":
	                     {
	                        if(GetPersistenceValue("DeadlineToShowInterest").Equals(toBeComparedTo.DeadlineToShowInterest) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitClarificationsAboutReplies":
	                     {
	                        if(GetPersistenceValue("DeadlineToSubmitClarificationsAboutReplies").Equals(toBeComparedTo.DeadlineToSubmitClarificationsAboutReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitDocuments":
	                     {
	                        if(GetPersistenceValue("DeadlineToSubmitDocuments").Equals(toBeComparedTo.DeadlineToSubmitDocuments) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitObjectionsToEvaluationReport":
	                     {
	                        if(GetPersistenceValue("DeadlineToSubmitObjectionsToEvaluationReport").Equals(toBeComparedTo.DeadlineToSubmitObjectionsToEvaluationReport) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitObjectionsToTheAccreditationReport":
	                     {
	                        if(GetPersistenceValue("DeadlineToSubmitObjectionsToTheAccreditationReport").Equals(toBeComparedTo.DeadlineToSubmitObjectionsToTheAccreditationReport) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitShortlistReportObjections":
	                     {
	                        if(GetPersistenceValue("DeadlineToSubmitShortlistReportObjections").Equals(toBeComparedTo.DeadlineToSubmitShortlistReportObjections) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DefineAdvancedSettings":
	                     {
	                        if(GetPersistenceValue("DefineAdvancedSettings").Equals(toBeComparedTo.DefineAdvancedSettings) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DefineBasePrice":
	                     {
	                        if(GetPersistenceValue("DefineBasePrice").Equals(toBeComparedTo.DefineBasePrice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DefineMinimumPrice":
	                     {
	                        if(GetPersistenceValue("DefineMinimumPrice").Equals(toBeComparedTo.DefineMinimumPrice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeliveryConditions":
	                     {
	                        if(GetPersistenceValue("DeliveryConditions").Equals(toBeComparedTo.DeliveryConditions) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Description":
	                     {
	                        if(GetPersistenceValue("Description").Equals(toBeComparedTo.Description) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplayOnPrivateContractNotice":
	                     {
	                        if(GetPersistenceValue("DisplayOnPrivateContractNotice").Equals(toBeComparedTo.DisplayOnPrivateContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplayOnPublicContractNotice":
	                     {
	                        if(GetPersistenceValue("DisplayOnPublicContractNotice").Equals(toBeComparedTo.DisplayOnPublicContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplayPublicMessageinPublicSearch":
	                     {
	                        if(GetPersistenceValue("DisplayPublicMessageinPublicSearch").Equals(toBeComparedTo.DisplayPublicMessageinPublicSearch) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplaySerialNumber":
	                     {
	                        if(GetPersistenceValue("DisplaySerialNumber").Equals(toBeComparedTo.DisplaySerialNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DocumentsTypeClass":
	                     {
	                        if(GetPersistenceValue("DocumentsTypeClass").Equals(toBeComparedTo.DocumentsTypeClass) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DraftDocumentsPublishingDate":
	                     {
	                        if(GetPersistenceValue("DraftDocumentsPublishingDate").Equals(toBeComparedTo.DraftDocumentsPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForBidMaintenanceTerm":
	                     {
	                        if(GetPersistenceValue("DueDateForBidMaintenanceTerm").Equals(toBeComparedTo.DueDateForBidMaintenanceTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingClarifications":
	                     {
	                        if(GetPersistenceValue("DueDateForReceivingClarifications").Equals(toBeComparedTo.DueDateForReceivingClarifications) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingObjections":
	                     {
	                        if(GetPersistenceValue("DueDateForReceivingObjections").Equals(toBeComparedTo.DueDateForReceivingObjections) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingObservations":
	                     {
	                        if(GetPersistenceValue("DueDateForReceivingObservations").Equals(toBeComparedTo.DueDateForReceivingObservations) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingReplies":
	                     {
	                        if(GetPersistenceValue("DueDateForReceivingReplies").Equals(toBeComparedTo.DueDateForReceivingReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReplyObservations":
	                     {
	                        if(GetPersistenceValue("DueDateForReplyObservations").Equals(toBeComparedTo.DueDateForReplyObservations) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForVisits":
	                     {
	                        if(GetPersistenceValue("DueDateForVisits").Equals(toBeComparedTo.DueDateForVisits) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateRenewingContract":
	                     {
	                        if(GetPersistenceValue("DueDateRenewingContract").Equals(toBeComparedTo.DueDateRenewingContract) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EligibilityDate":
	                     {
	                        if(GetPersistenceValue("EligibilityDate").Equals(toBeComparedTo.EligibilityDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationHTMLHash":
	                     {
	                        // As with the other hash fields, only the hash value is compared, not
	                        // the content it was computed from.
	                        if(GetPersistenceValue("EvaluationHTMLHash").Equals(toBeComparedTo.EvaluationHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationReportPublishingDate":
	                     {
	                        if(GetPersistenceValue("EvaluationReportPublishingDate").Equals(toBeComparedTo.EvaluationReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationSystemFileId":
	                     {
	                        if(GetPersistenceValue("EvaluationSystemFileId").Equals(toBeComparedTo.EvaluationSystemFileId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationSystemKeyLocation":
	                     {
	                        if(GetPersistenceValue("EvaluationSystemKeyLocation").Equals(toBeComparedTo.EvaluationSystemKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ExecutionOfContractTerm":
	                     {
	                        if(GetPersistenceValue("ExecutionOfContractTerm").Equals(toBeComparedTo.ExecutionOfContractTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "FinalSpecificationsPublishingDateEstimate":
	                     {
	                        if(GetPersistenceValue("FinalSpecificationsPublishingDateEstimate").Equals(toBeComparedTo.FinalSpecificationsPublishingDateEstimate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "FullLocation":
	                     {
	                        if(GetPersistenceValue("FullLocation").Equals(toBeComparedTo.FullLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "HasDocumentsTypeClass":
	                     {
	                        if(GetPersistenceValue("HasDocumentsTypeClass").Equals(toBeComparedTo.HasDocumentsTypeClass) == false)
	                        return false;
	                        break;	
	                    }
	                    case "HasItemsNotRelatedToTheArticle":
	                     {
	                        if(GetPersistenceValue("HasItemsNotRelatedToTheArticle").Equals(toBeComparedTo.HasItemsNotRelatedToTheArticle) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IntermediumDecimalPlaces":
	                     {
	                        if(GetPersistenceValue("IntermediumDecimalPlaces").Equals(toBeComparedTo.IntermediumDecimalPlaces) == false)
	                        return false;
	                        // The two decimal place counts are separate keys, so a change to one
	                        // does not check the other.
	                        break;	
	                    }
	                    case "InternationalOfficialNoticeNumber":
	                     {
	                        if(GetPersistenceValue("InternationalOfficialNoticeNumber").Equals(toBeComparedTo.InternationalOfficialNoticeNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "InternationalOfficialPublishingDate":
	                     {
	                        if(GetPersistenceValue("InternationalOfficialPublishingDate").Equals(toBeComparedTo.InternationalOfficialPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "InvitationPublishingDate":
	                     {
	                        if(GetPersistenceValue("InvitationPublishingDate").Equals(toBeComparedTo.InvitationPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "InvitationScope":
	                     {
	                        if(GetPersistenceValue("InvitationScope").Equals(toBeComparedTo.InvitationScope) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IsAuctionFromRequest":
	                     {
	                        if(GetPersistenceValue("IsAuctionFromRequest").Equals(toBeComparedTo.IsAuctionFromRequest) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IsPublic":
	                     {
	                        if(GetPersistenceValue("IsPublic").Equals(toBeComparedTo.IsPublic) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IsSuspended":
	                     {
	                        if(GetPersistenceValue("IsSuspended").Equals(toBeComparedTo.IsSuspended) == false)
	                        return false;
	                        break;	
	                    }
	                    case "JustificationTypeOfContractCode":
	                     {
	                        // The code and name pairs for the same concept are separate keys. A
	                        // change to the code alone compares only the code, even if the other
	                        // copy changed the matching name.
	                        if(GetPersistenceValue("JustificationTypeOfContractCode").Equals(toBeComparedTo.JustificationTypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "JustificationTypeOfContractName":
	                     {
	                        if(GetPersistenceValue("JustificationTypeOfContractName").Equals(toBeComparedTo.JustificationTypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalAnnouncementPublishingDate":
	                     {
	                        if(GetPersistenceValue("LegalAnnouncementPublishingDate").Equals(toBeComparedTo.LegalAnnouncementPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalFrameWorkCode":
	                     {
	                        if(GetPersistenceValue("LegalFrameWorkCode").Equals(toBeComparedTo.LegalFrameWorkCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalFrameWorkName":
	                     {
	                        if(GetPersistenceValue("LegalFrameWorkName").Equals(toBeComparedTo.LegalFrameWorkName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LimitRepliesToSmallCompanies":
	                     {
	                        if(GetPersistenceValue("LimitRepliesToSmallCompanies").Equals(toBeComparedTo.LimitRepliesToSmallCompanies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LimitRepliesToSmallCompaniesByLot":
	                     {
	                        if(GetPersistenceValue("LimitRepliesToSmallCompaniesByLot").Equals(toBeComparedTo.LimitRepliesToSmallCompaniesByLot) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LocationUniqueIdentifier":
	                     {
	                        if(GetPersistenceValue("LocationUniqueIdentifier").Equals(toBeComparedTo.LocationUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LotteryDate":
	                     {
	                        if(GetPersistenceValue("LotteryDate").Equals(toBeComparedTo.LotteryDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LotteryPublication":
	                     {
	                        if(GetPersistenceValue("LotteryPublication").Equals(toBeComparedTo.LotteryPublication) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ManagingAuthorityCompanyCode":
	                     {
	                        if(GetPersistenceValue("ManagingAuthorityCompanyCode").Equals(toBeComparedTo.ManagingAuthorityCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Market":
	                     {
	                        if(GetPersistenceValue("Market").Equals(toBeComparedTo.Market) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MarketplaceName":
	                     {
	                        if(GetPersistenceValue("MarketplaceName").Equals(toBeComparedTo.MarketplaceName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MessageBoxBuyerDossierAddress":
	                     {
	                        if(GetPersistenceValue("MessageBoxBuyerDossierAddress").Equals(toBeComparedTo.MessageBoxBuyerDossierAddress) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MessageBoxRequestAddress":
	                     {
	                        if(GetPersistenceValue("MessageBoxRequestAddress").Equals(toBeComparedTo.MessageBoxRequestAddress) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MinPrice":
	                     {
	                        if(GetPersistenceValue("MinPrice").Equals(toBeComparedTo.MinPrice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MostRecent":
	                     {
	                        if(GetPersistenceValue("MostRecent").Equals(toBeComparedTo.MostRecent) == false)
	                        return false;
	                        // This check runs only when this copy marked MostRecent as changed.
	                        break;	
	                    }
	                    case "NationalOfficialNoticeNumber":
	                     {
	                        if(GetPersistenceValue("NationalOfficialNoticeNumber").Equals(toBeComparedTo.NationalOfficialNoticeNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticePDFLink":
	                     {
	                        if(GetPersistenceValue("NationalOfficialNoticePDFLink").Equals(toBeComparedTo.NationalOfficialNoticePDFLink) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticePlatform":
	                     {
	                        if(GetPersistenceValue("NationalOfficialNoticePlatform").Equals(toBeComparedTo.NationalOfficialNoticePlatform) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticeYear":
	                     {
	                        if(GetPersistenceValue("NationalOfficialNoticeYear").Equals(toBeComparedTo.NationalOfficialNoticeYear) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialPlatformOriginated":
	                     {
	                        if(GetPersistenceValue("NationalOfficialPlatformOriginated").Equals(toBeComparedTo.NationalOfficialPlatformOriginated) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialPublishingDate":
	                     {
	                        if(GetPersistenceValue("NationalOfficialPublishingDate").Equals(toBeComparedTo.NationalOfficialPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NumberInvitedCompanies":
	                     {
	                        if(GetPersistenceValue("NumberInvitedCompanies").Equals(toBeComparedTo.NumberInvitedCompanies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OfferAcceptancePublishingDate":
	                     {
	                        if(GetPersistenceValue("OfferAcceptancePublishingDate").Equals(toBeComparedTo.OfferAcceptancePublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OfficialStartDateForSelectionProcess":
	                     {
	                        if(GetPersistenceValue("OfficialStartDateForSelectionProcess").Equals(toBeComparedTo.OfficialStartDateForSelectionProcess) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OnlineNegotiation":
	                     {
	                        if(GetPersistenceValue("OnlineNegotiation").Equals(toBeComparedTo.OnlineNegotiation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OnlyPublicity":
	                     {
	                        if(GetPersistenceValue("OnlyPublicity").Equals(toBeComparedTo.OnlyPublicity) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OpeningOfProposalsIsAPublicEvent":
	                     {
	                        if(GetPersistenceValue("OpeningOfProposalsIsAPublicEvent").Equals(toBeComparedTo.OpeningOfProposalsIsAPublicEvent) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OpeningProposalsEventNotes":
	                     {
	                        if(GetPersistenceValue("OpeningProposalsEventNotes").Equals(toBeComparedTo.OpeningProposalsEventNotes) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OpeningRepliesDate":
	                     {
	                        if(GetPersistenceValue("OpeningRepliesDate").Equals(toBeComparedTo.OpeningRepliesDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OperationTypeCode":
	                     {
	                        if(GetPersistenceValue("OperationTypeCode").Equals(toBeComparedTo.OperationTypeCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OperationUniqueIdentifier":
	                     {
	                        if(GetPersistenceValue("OperationUniqueIdentifier").Equals(toBeComparedTo.OperationUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PPI":
	                     {
	                        if(GetPersistenceValue("PPI").Equals(toBeComparedTo.PPI) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PaymentMethod":
	                     {
	                        if(GetPersistenceValue("PaymentMethod").Equals(toBeComparedTo.PaymentMethod) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PaymentTerm":
	                     {
	                        if(GetPersistenceValue("PaymentTerm").Equals(toBeComparedTo.PaymentTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PhaseCode":
	                     {
	                        if(GetPersistenceValue("PhaseCode").Equals(toBeComparedTo.PhaseCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PhaseName":
	                     {
	                        if(GetPersistenceValue("PhaseName").Equals(toBeComparedTo.PhaseName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PhaseUniqueName":
	                     {
	                        if(GetPersistenceValue("PhaseUniqueName").Equals(toBeComparedTo.PhaseUniqueName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreliminarReportObjectionsDueDate":
	                     {
	                        if(GetPersistenceValue("PreliminarReportObjectionsDueDate").Equals(toBeComparedTo.PreliminarReportObjectionsDueDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseCode":
	                     {
	                        if(GetPersistenceValue("PreviousPhaseCode").Equals(toBeComparedTo.PreviousPhaseCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseContractNotice":
	                     {
	                        if(GetPersistenceValue("PreviousPhaseContractNotice").Equals(toBeComparedTo.PreviousPhaseContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseName":
	                     {
	                        if(GetPersistenceValue("PreviousPhaseName").Equals(toBeComparedTo.PreviousPhaseName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseRequest":
	                     {
	                        if(GetPersistenceValue("PreviousPhaseRequest").Equals(toBeComparedTo.PreviousPhaseRequest) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PriceBoundariesPerLot":
	                     {
	                        if(GetPersistenceValue("PriceBoundariesPerLot").Equals(toBeComparedTo.PriceBoundariesPerLot) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountry":
	                     {
	                        if(GetPersistenceValue("ProcedureCountry").Equals(toBeComparedTo.ProcedureCountry) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryCode":
	                     {
	                        if(GetPersistenceValue("ProcedureCountryCode").Equals(toBeComparedTo.ProcedureCountryCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryNorm":
	                     {
	                        if(GetPersistenceValue("ProcedureCountryNorm").Equals(toBeComparedTo.ProcedureCountryNorm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryVersion":
	                     {
	                        if(GetPersistenceValue("ProcedureCountryVersion").Equals(toBeComparedTo.ProcedureCountryVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCurrency":
	                     {
	                        if(GetPersistenceValue("ProcedureCurrency").Equals(toBeComparedTo.ProcedureCurrency) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCurrencyCode":
	                     {
	                        if(GetPersistenceValue("ProcedureCurrencyCode").Equals(toBeComparedTo.ProcedureCurrencyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureProfileLabel":
	                     {
	                        if(GetPersistenceValue("ProcedureProfileLabel").Equals(toBeComparedTo.ProcedureProfileLabel) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureProfileName":
	                     {
	                        if(GetPersistenceValue("ProcedureProfileName").Equals(toBeComparedTo.ProcedureProfileName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureProfileVersion":
	                     {
	                        if(GetPersistenceValue("ProcedureProfileVersion").Equals(toBeComparedTo.ProcedureProfileVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcessAssociatedWithSentenceT302":
	                     {
	                        if(GetPersistenceValue("ProcessAssociatedWithSentenceT302").Equals(toBeComparedTo.ProcessAssociatedWithSentenceT302) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProfileDocUniqueName":
	                     {
	                        if(GetPersistenceValue("ProfileDocUniqueName").Equals(toBeComparedTo.ProfileDocUniqueName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicAnnouncementForPreQualificationPublishingDate":
	                     {
	                        if(GetPersistenceValue("PublicAnnouncementForPreQualificationPublishingDate").Equals(toBeComparedTo.PublicAnnouncementForPreQualificationPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicAnnouncementPublishingDate":
	                     {
	                        if(GetPersistenceValue("PublicAnnouncementPublishingDate").Equals(toBeComparedTo.PublicAnnouncementPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicFilesIsOnExternalStorage":
	                     {
	                        if(GetPersistenceValue("PublicFilesIsOnExternalStorage").Equals(toBeComparedTo.PublicFilesIsOnExternalStorage) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicOperationCode":
	                     {
	                        if(GetPersistenceValue("PublicOperationCode").Equals(toBeComparedTo.PublicOperationCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublishUserCode":
	                     {
	                        if(GetPersistenceValue("PublishUserCode").Equals(toBeComparedTo.PublishUserCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublishingPlan":
	                     {
	                        if(GetPersistenceValue("PublishingPlan").Equals(toBeComparedTo.PublishingPlan) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QualifyingRequirmentsReportPublishingDate":
	                     {
	                        if(GetPersistenceValue("QualifyingRequirmentsReportPublishingDate").Equals(toBeComparedTo.QualifyingRequirmentsReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnaireFileId":
	                     {
	                        if(GetPersistenceValue("QuestionnaireFileId").Equals(toBeComparedTo.QuestionnaireFileId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnaireHTMLHash":
	                     {
	                        if(GetPersistenceValue("QuestionnaireHTMLHash").Equals(toBeComparedTo.QuestionnaireHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnaireKeyLocation":
	                     {
	                        if(GetPersistenceValue("QuestionnaireKeyLocation").Equals(toBeComparedTo.QuestionnaireKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnairePdfFileName":
	                     {
	                        if(GetPersistenceValue("QuestionnairePdfFileName").Equals(toBeComparedTo.QuestionnairePdfFileName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RelatedBuyerCatalogue":
	                     {
	                        if(GetPersistenceValue("RelatedBuyerCatalogue").Equals(toBeComparedTo.RelatedBuyerCatalogue) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RenewableContract":
	                     {
	                        if(GetPersistenceValue("RenewableContract").Equals(toBeComparedTo.RenewableContract) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RepliesListPublishingDate":
	                     {
	                        if(GetPersistenceValue("RepliesListPublishingDate").Equals(toBeComparedTo.RepliesListPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestForFrameworkAgreement":
	                     {
	                        if(GetPersistenceValue("RequestForFrameworkAgreement").Equals(toBeComparedTo.RequestForFrameworkAgreement) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestFromBuyerCatalogue":
	                     {
	                        if(GetPersistenceValue("RequestFromBuyerCatalogue").Equals(toBeComparedTo.RequestFromBuyerCatalogue) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestName":
	                     {
	                        if(GetPersistenceValue("RequestName").Equals(toBeComparedTo.RequestName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestOnlinePublishingDate":
	                     {
	                        if(GetPersistenceValue("RequestOnlinePublishingDate").Equals(toBeComparedTo.RequestOnlinePublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestReference":
	                     {
	                        if(GetPersistenceValue("RequestReference").Equals(toBeComparedTo.RequestReference) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestSerialNumber":
	                     {
	                        if(GetPersistenceValue("RequestSerialNumber").Equals(toBeComparedTo.RequestSerialNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestStartDate":
	                     {
	                        if(GetPersistenceValue("RequestStartDate").Equals(toBeComparedTo.RequestStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestType":
	                     {
	                        if(GetPersistenceValue("RequestType").Equals(toBeComparedTo.RequestType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestUniqueIdentifier":
	                     {
	                        if(GetPersistenceValue("RequestUniqueIdentifier").Equals(toBeComparedTo.RequestUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequireSubmissionOfSamples":
	                     {
	                        if(GetPersistenceValue("RequireSubmissionOfSamples").Equals(toBeComparedTo.RequireSubmissionOfSamples) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ResponsibleUserCode":
	                     {
	                        if(GetPersistenceValue("ResponsibleUserCode").Equals(toBeComparedTo.ResponsibleUserCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RiskAssessmentMeetingDate":
	                     {
	                        if(GetPersistenceValue("RiskAssessmentMeetingDate").Equals(toBeComparedTo.RiskAssessmentMeetingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SampleSubmissionNotes":
	                     {
	                        if(GetPersistenceValue("SampleSubmissionNotes").Equals(toBeComparedTo.SampleSubmissionNotes) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShortlistApprovalDate":
	                     {
	                        if(GetPersistenceValue("ShortlistApprovalDate").Equals(toBeComparedTo.ShortlistApprovalDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShortlistReportPublishingDate":
	                     {
	                        if(GetPersistenceValue("ShortlistReportPublishingDate").Equals(toBeComparedTo.ShortlistReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowAdditionalInformation":
	                     {
	                        if(GetPersistenceValue("ShowAdditionalInformation").Equals(toBeComparedTo.ShowAdditionalInformation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowAwardDetailsOnPublicSearch":
	                     {
	                        if(GetPersistenceValue("ShowAwardDetailsOnPublicSearch").Equals(toBeComparedTo.ShowAwardDetailsOnPublicSearch) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowPublishUser":
	                     {
	                        if(GetPersistenceValue("ShowPublishUser").Equals(toBeComparedTo.ShowPublishUser) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowResponsibleUser":
	                     {
	                        if(GetPersistenceValue("ShowResponsibleUser").Equals(toBeComparedTo.ShowResponsibleUser) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowSubmissionAlsoInPaper":
	                     {
	                        if(GetPersistenceValue("ShowSubmissionAlsoInPaper").Equals(toBeComparedTo.ShowSubmissionAlsoInPaper) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecialProceduralInstrumentType":
	                     {
	                        if(GetPersistenceValue("SpecialProceduralInstrumentType").Equals(toBeComparedTo.SpecialProceduralInstrumentType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecificLegalFrameWorkBASECode":
	                     {
	                        if(GetPersistenceValue("SpecificLegalFrameWorkBASECode").Equals(toBeComparedTo.SpecificLegalFrameWorkBASECode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecificLegalFrameWorkCode":
	                     {
	                        if(GetPersistenceValue("SpecificLegalFrameWorkCode").Equals(toBeComparedTo.SpecificLegalFrameWorkCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecificLegalFrameWorkName":
	                     {
	                        if(GetPersistenceValue("SpecificLegalFrameWorkName").Equals(toBeComparedTo.SpecificLegalFrameWorkName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "StartDateExecutionOfContract":
	                     {
	                        if(GetPersistenceValue("StartDateExecutionOfContract").Equals(toBeComparedTo.StartDateExecutionOfContract) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubProcedureTypeCode":
	                     {
	                        if(GetPersistenceValue("SubProcedureTypeCode").Equals(toBeComparedTo.SubProcedureTypeCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubProcedureTypeName":
	                     {
	                        if(GetPersistenceValue("SubProcedureTypeName").Equals(toBeComparedTo.SubProcedureTypeName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubTypeOfContractCode":
	                     {
	                        if(GetPersistenceValue("SubTypeOfContractCode").Equals(toBeComparedTo.SubTypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubTypeOfContractName":
	                     {
	                        if(GetPersistenceValue("SubTypeOfContractName").Equals(toBeComparedTo.SubTypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SupplierBusinessCardName":
	                     {
	                        if(GetPersistenceValue("SupplierBusinessCardName").Equals(toBeComparedTo.SupplierBusinessCardName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TargetDateForReplyRegistration":
	                     {
	                        if(GetPersistenceValue("TargetDateForReplyRegistration").Equals(toBeComparedTo.TargetDateForReplyRegistration) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TechnicalAndEconomicAppraisalDate":
	                     {
	                        if(GetPersistenceValue("TechnicalAndEconomicAppraisalDate").Equals(toBeComparedTo.TechnicalAndEconomicAppraisalDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TimeZone":
	                     {
	                        if(GetPersistenceValue("TimeZone").Equals(toBeComparedTo.TimeZone) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TotalDecimalPlaces":
	                     {
	                        if(GetPersistenceValue("TotalDecimalPlaces").Equals(toBeComparedTo.TotalDecimalPlaces) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TypeOfContractCode":
	                     {
	                        if(GetPersistenceValue("TypeOfContractCode").Equals(toBeComparedTo.TypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TypeOfContractName":
	                     {
	                        if(GetPersistenceValue("TypeOfContractName").Equals(toBeComparedTo.TypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "UniqueIdentifier":
	                     {
	                        // The identifier only takes part when it is itself in the changed set.
	                        // Otherwise the method does not compare it, and two copies with
	                        // different identifiers can still be reported as mergeable.
	                        if(GetPersistenceValue("UniqueIdentifier").Equals(toBeComparedTo.UniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "UsePriceListValues":
	                     {
	                        if(GetPersistenceValue("UsePriceListValues").Equals(toBeComparedTo.UsePriceListValues) == false)
	                        return false;
	                        break;	
	                    }
	                    case "WhenWillSampleSubmissionBeRequired":
	                     {
	                        if(GetPersistenceValue("WhenWillSampleSubmissionBeRequired").Equals(toBeComparedTo.WhenWillSampleSubmissionBeRequired) == false)
	                        return false;
	                        break;	
	                    }
	                }
	            }
	        }
	        
	        #pragma warning restore 642
	        
	        // Reached when no changed field conflicts, including when there are no changed fields
	        // at all.
	        return true;
	    }
	}
	#endregion BaseEntity With Support
	#pragma warning restore 1591
}
