/*
 * Decides whether this in-memory contract notice and another copy of it can be merged
 * automatically, by checking that none of the fields this copy changed was also changed on the
 * other copy. AutoMergeIsPossible casts the other entity, then walks the names in this copy's
 * DirtyProperties. For each name it recognises, it compares the value from GetPersistenceValue
 * with the other copy's current property. The first mismatch returns false at once. If nothing is
 * dirty, or every recognised dirty name matches, the method returns true, so fields changed only
 * on the other copy never block a merge.
 */
namespace AlneDex.Entities.Community.Tendering
{
	#pragma warning disable 1591
	
	
	#region BaseEntity With Support
	
	public abstract partial class @ContractNoticeGenerated : Fenlalio.CommonLibrary.Entities.BaseEntity
	{
	    /// <summary>
	    /// Returns true when every field this copy has marked dirty still holds, on the other copy,
	    /// the value GetPersistenceValue gives for it. Returns false at the first dirty field where
	    /// they differ. The method reads no property getter of this copy, so this copy's own new
	    /// values play no part in the answer. Only DirtyProperties and GetPersistenceValue on this
	    /// side matter. The other side is read through plain property getters only, one property
	    /// per matched dirty name.
	    /// </summary>
	    public override bool AutoMergeIsPossible(Fenlalio.CommonLibrary.Entities.BaseEntity entity)
	    {
	        // The cast runs before the dirty check, so passing an entity that is not a
	        // ContractNotice at runtime throws InvalidCastException even when this copy has no
	        // changes. A null entity casts to a null reference without error. It then throws
	        // NullReferenceException only when the loop reaches a dirty name that matches one of
	        // the cases, because only those cases read toBeComparedTo.
	        ContractNotice toBeComparedTo = (ContractNotice)entity;
	        
	        #pragma warning disable 642
	        
	        // A null list and an empty list take the same path: the loop is skipped and the method
	        // falls through to return true. With nothing changed on this copy, there is nothing
	        // that could clash with the other copy's edits.
	        if(this.DirtyProperties != null && this.DirtyProperties.Count > 0)
	        {
	            // Names are checked in the order the list yields them, and the method leaves on
	            // the first conflict, so the order affects only which check ends the call, not the
	            // result. A name listed twice is simply compared twice with the same outcome. For
	            // example, {"Code", "Code"} runs the Code case two times and returns the same
	            // answer as {"Code"}.
	            foreach (string dirtyPropNameIter in this.DirtyProperties)
	            {
	                // A C# switch on a string matches only the exact, case-sensitive text of each
	                // case label. A dirty name with no matching label falls out of the switch with
	                // no effect and cannot cause a false result. For example, a dirty "basePrice"
	                // (lower-case b) is skipped, and the BasePrice check never runs for it. Any
	                // property added or renamed on the entity needs a matching label here, or its
	                // edits are treated as never conflicting.
	                switch (dirtyPropNameIter)
	                {
	                    // Trace: DirtyProperties holds only "AcceptAlternativeItems". Say
	                    // GetPersistenceValue gives false and the other copy now holds true:
	                    // object.Equals(false, true) is false, so the method returns false. If the
	                    // other copy still holds false, the case breaks, the loop ends and the
	                    // method returns true.
	                    case "AcceptAlternativeItems":
	                     {
	                        // Every case follows the same rule. The value this copy loaded from
	                        // storage is compared with the other copy's current value. If they
	                        // differ, the other copy changed the same field, and merging would
	                        // overwrite one of the two edits. GetPersistenceValue may return
	                        // null for a changed field; object.Equals compares it.
	                        if(object.Equals(GetPersistenceValue("AcceptAlternativeItems"), toBeComparedTo.AcceptAlternativeItems) == false)
	                        return false;
	                        // C# does not let a non-empty case fall through, so each case must end
	                        // in break or return. This break leaves only the switch, not the
	                        // foreach, so the loop goes on to the next dirty name. Without it the
	                        // code would not compile, and returning here instead would skip the
	                        // remaining dirty names.
	                        break;	
	                    }
	                    // The comparison ignores what this copy changed the field to, so identical
	                    // edits on both copies still count as a conflict. If both copies moved
	                    // AcceptBundleItems from false to true, the loaded value false differs
	                    // from the other copy's true, and the merge is refused.
	                    case "AcceptBundleItems":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptBundleItems"), toBeComparedTo.AcceptBundleItems) == false)
	                        return false;
	                        break;	
	                    }
	                    // Each case reads exactly one property of the other copy, and only when
	                    // that name is dirty here. A change the other copy made to
	                    // AcceptExtraItems therefore only matters if this copy also dirtied
	                    // AcceptExtraItems.
	                    case "AcceptExtraItems":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptExtraItems"), toBeComparedTo.AcceptExtraItems) == false)
	                        return false;
	                        break;	
	                    }
	                    // AcceptPartialAwards and the next case, AcceptPartialBids, are checked
	                    // independently. If this copy dirtied only AcceptPartialAwards while the
	                    // other copy changed only AcceptPartialBids, neither check fails and the
	                    // method returns true.
	                    case "AcceptPartialAwards":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptPartialAwards"), toBeComparedTo.AcceptPartialAwards) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptPartialBids":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptPartialBids"), toBeComparedTo.AcceptPartialBids) == false)
	                        return false;
	                        break;	
	                    }
	                    // When a dirty field shows no conflict, the case only breaks, and the loop
	                    // moves on. A later dirty name can still return false, so passing one case
	                    // does not decide the result.
	                    case "AcceptSplitItems":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptSplitItems"), toBeComparedTo.AcceptSplitItems) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptVariantBids":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptVariantBids"), toBeComparedTo.AcceptVariantBids) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AcceptVolumeDiscount":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptVolumeDiscount"), toBeComparedTo.AcceptVolumeDiscount) == false)
	                        return false;
	                        break;	
	                    }
	                    // object.Equals treats two nulls as equal and a null against a non-null as
	                    // unequal. So if AcceptedBidsFormat was loaded as null and the other copy
	                    // still has null, the check passes. If the other copy has since set any
	                    // value, the merge is refused.
	                    case "AcceptedBidsFormat":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcceptedBidsFormat"), toBeComparedTo.AcceptedBidsFormat) == false)
	                        return false;
	                        break;	
	                    }
	                    // Only the first conflict is ever reported, because the method returns a
	                    // bare bool. A caller that needs every clashing field, for example both
	                    // AcquisitionFromAnnualPurchasingPlan and AdditionalInformation, cannot
	                    // learn that from this result.
	                    case "AcquisitionFromAnnualPurchasingPlan":
	                     {
	                        if(object.Equals(GetPersistenceValue("AcquisitionFromAnnualPurchasingPlan"), toBeComparedTo.AcquisitionFromAnnualPurchasingPlan) == false)
	                        return false;
	                        break;	
	                    }
	                    // "AdditionalInformation" and the next label "AditionalInfo" are distinct
	                    // keys, and each is matched only by its own exact text. A dirty
	                    // "AditionalInfo" is compared only with the other copy's AditionalInfo,
	                    // never with AdditionalInformation.
	                    case "AdditionalInformation":
	                     {
	                        if(object.Equals(GetPersistenceValue("AdditionalInformation"), toBeComparedTo.AdditionalInformation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AditionalInfo":
	                     {
	                        if(object.Equals(GetPersistenceValue("AditionalInfo"), toBeComparedTo.AditionalInfo) == false)
	                        return false;
	                        break;	
	                    }
	                    // Where both values are strings, object.Equals compares their characters,
	                    // not the object references. A value equal character by character
	                    // therefore counts as unchanged, even if it was loaded into a different
	                    // string object.
	                    case "AdvancedContractManagementActive":
	                     {
	                        if(object.Equals(GetPersistenceValue("AdvancedContractManagementActive"), toBeComparedTo.AdvancedContractManagementActive) == false)
	                        return false;
	                        break;	
	                    }
	                    // AllowAuction and the following AllowAuctionInfo are separate keys with
	                    // no cross-check. A concurrent change to one does not block a merge in
	                    // which this copy changed only the other.
	                    case "AllowAuction":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowAuction"), toBeComparedTo.AllowAuction) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowAuctionInfo":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowAuctionInfo"), toBeComparedTo.AllowAuctionInfo) == false)
	                        return false;
	                        break;	
	                    }
	                    // As in every case, a failed check returns straight out of the nested
	                    // switch and foreach. No later dirty names are examined once
	                    // AllowEvalSimulation shows a conflict.
	                    case "AllowEvalSimulation":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowEvalSimulation"), toBeComparedTo.AllowEvalSimulation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowNegotiation":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowNegotiation"), toBeComparedTo.AllowNegotiation) == false)
	                        return false;
	                        break;	
	                    }
	                    // The label text must match the dirty name character for character,
	                    // including the plural spelling "AllowNewInteresteds". A dirty name
	                    // spelled any other way is skipped by the switch.
	                    case "AllowNewInteresteds":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowNewInteresteds"), toBeComparedTo.AllowNewInteresteds) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AllowReplies":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowReplies"), toBeComparedTo.AllowReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    // The check is symmetric only per field. Swapping which copy calls the
	                    // method changes which DirtyProperties list is walked, so the two
	                    // directions can give different answers.
	                    case "AllowVisitsToThePlaceOfWork":
	                     {
	                        if(object.Equals(GetPersistenceValue("AllowVisitsToThePlaceOfWork"), toBeComparedTo.AllowVisitsToThePlaceOfWork) == false)
	                        return false;
	                        break;	
	                    }
	                    // No cross-field rule is applied between AuctionEndDateTime and
	                    // AuctionStartDateTime. If this copy moved only the end to 18:00 and the
	                    // other copy moved only the start to 19:00, both checks pass. The merged
	                    // record could then hold a start after its end.
	                    case "AuctionEndDateTime":
	                     {
	                        if(object.Equals(GetPersistenceValue("AuctionEndDateTime"), toBeComparedTo.AuctionEndDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionPublishParticipantsDateTime":
	                     {
	                        if(object.Equals(GetPersistenceValue("AuctionPublishParticipantsDateTime"), toBeComparedTo.AuctionPublishParticipantsDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    // A date field counts as unchanged on the other copy only if object.Equals
	                    // finds it equal to the loaded value. Any difference, however small,
	                    // refuses the merge when this copy also dirtied AuctionPublishingDate.
	                    case "AuctionPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("AuctionPublishingDate"), toBeComparedTo.AuctionPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AuctionStartDateTime":
	                     {
	                        if(object.Equals(GetPersistenceValue("AuctionStartDateTime"), toBeComparedTo.AuctionStartDateTime) == false)
	                        return false;
	                        break;	
	                    }
	                    // The switch lists its cases alphabetically, but that order has no effect
	                    // on the result. The loop's order over DirtyProperties decides which check
	                    // runs first.
	                    case "AutomaticallyOpened":
	                     {
	                        if(object.Equals(GetPersistenceValue("AutomaticallyOpened"), toBeComparedTo.AutomaticallyOpened) == false)
	                        return false;
	                        break;	
	                    }
	                    // "AwardDecisioPublishingDate" and "AwardDecisionPublishingDate" further
	                    // down are two different keys, each matched only by its own exact
	                    // spelling. Each compares its own property, so a dirty name under one
	                    // label never triggers the other check.
	                    case "AwardDecisioPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardDecisioPublishingDate"), toBeComparedTo.AwardDecisioPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardDecisionMeetingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardDecisionMeetingDate"), toBeComparedTo.AwardDecisionMeetingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardDecisionPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardDecisionPublishingDate"), toBeComparedTo.AwardDecisionPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // Each case passes the same literal twice: once to GetPersistenceValue and
	                    // once implied by the property it reads. Renaming AwardExpeditionDate
	                    // needs both the label and the GetPersistenceValue argument updated
	                    // together, or the stored lookup and the property no longer refer to the
	                    // same field.
	                    case "AwardExpeditionDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardExpeditionDate"), toBeComparedTo.AwardExpeditionDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // AwardedCompanyCode and AwardedCompanyName are compared separately. A
	                    // merge can pass with this copy's edited code and the other copy's edited
	                    // name, as long as each copy dirtied only one of the pair.
	                    case "AwardedCompanyCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardedCompanyCode"), toBeComparedTo.AwardedCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "AwardedCompanyName":
	                     {
	                        if(object.Equals(GetPersistenceValue("AwardedCompanyName"), toBeComparedTo.AwardedCompanyName) == false)
	                        return false;
	                        break;	
	                    }
	                    // If GetPersistenceValue returns a boxed value of a different numeric type
	                    // than the property, object.Equals compares types as well as values. For
	                    // example, a boxed long 100 against an int 100 is unequal, and the merge
	                    // would be refused. Only matching types with equal values pass.
	                    case "BasePrice":
	                     {
	                        if(object.Equals(GetPersistenceValue("BasePrice"), toBeComparedTo.BasePrice) == false)
	                        return false;
	                        break;	
	                    }
	                    // BidMaintenanceTerm and the next BidMaintenanceTermType are independent
	                    // keys. A change of the term from 30 to 60 here, with the type changed on
	                    // the other copy, is not reported as a conflict.
	                    case "BidMaintenanceTerm":
	                     {
	                        if(object.Equals(GetPersistenceValue("BidMaintenanceTerm"), toBeComparedTo.BidMaintenanceTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BidMaintenanceTermType":
	                     {
	                        if(object.Equals(GetPersistenceValue("BidMaintenanceTermType"), toBeComparedTo.BidMaintenanceTermType) == false)
	                        return false;
	                        break;	
	                    }
	                    // The three BudgetSettings keys, HTMLHash, Id and KeyLocation, are each
	                    // checked alone. For example, this copy dirtying only BudgetSettingsId
	                    // while the other copy changed BudgetSettingsHTMLHash gives true.
	                    case "BudgetSettingsHTMLHash":
	                     {
	                        if(object.Equals(GetPersistenceValue("BudgetSettingsHTMLHash"), toBeComparedTo.BudgetSettingsHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BudgetSettingsId":
	                     {
	                        if(object.Equals(GetPersistenceValue("BudgetSettingsId"), toBeComparedTo.BudgetSettingsId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BudgetSettingsKeyLocation":
	                     {
	                        if(object.Equals(GetPersistenceValue("BudgetSettingsKeyLocation"), toBeComparedTo.BudgetSettingsKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    // The BusinessOperation description, name and reference are separate cases
	                    // with no link between them. A conflict is found only where both copies
	                    // touched the same one of the three.
	                    case "BusinessOperationDescription":
	                     {
	                        if(object.Equals(GetPersistenceValue("BusinessOperationDescription"), toBeComparedTo.BusinessOperationDescription) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BusinessOperationName":
	                     {
	                        if(object.Equals(GetPersistenceValue("BusinessOperationName"), toBeComparedTo.BusinessOperationName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "BusinessOperationReference":
	                     {
	                        if(object.Equals(GetPersistenceValue("BusinessOperationReference"), toBeComparedTo.BusinessOperationReference) == false)
	                        return false;
	                        break;	
	                    }
	                    // An identifier field gets no special treatment:
	                    // BuyerDossierUniqueIdentifier conflicts only when this copy dirtied it
	                    // and the other copy's value differs from the loaded one.
	                    case "BuyerDossierUniqueIdentifier":
	                     {
	                        if(object.Equals(GetPersistenceValue("BuyerDossierUniqueIdentifier"), toBeComparedTo.BuyerDossierUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    case "CancelReason":
	                     {
	                        if(object.Equals(GetPersistenceValue("CancelReason"), toBeComparedTo.CancelReason) == false)
	                        return false;
	                        break;	
	                    }
	                    // Trace with two dirty names {"CancelReason", "ClarificationFormat"}. If
	                    // CancelReason matches, the first case breaks. If ClarificationFormat then
	                    // differs, the method returns false. Had both matched, it would return
	                    // true.
	                    case "ClarificationFormat":
	                     {
	                        if(object.Equals(GetPersistenceValue("ClarificationFormat"), toBeComparedTo.ClarificationFormat) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ClosedForClarifications":
	                     {
	                        if(object.Equals(GetPersistenceValue("ClosedForClarifications"), toBeComparedTo.ClosedForClarifications) == false)
	                        return false;
	                        break;	
	                    }
	                    // The label "Code" matches only a dirty name that is exactly "Code".
	                    // Longer names that end in Code, such as "PhaseCode", have their own
	                    // labels and never reach this case.
	                    case "Code":
	                     {
	                        if(object.Equals(GetPersistenceValue("Code"), toBeComparedTo.Code) == false)
	                        return false;
	                        break;	
	                    }
	                    // Any label the switch lists is compared whether or not the property is
	                    // ever edited in practice. Adding a case costs only one property read, and
	                    // only when that name is dirty.
	                    case "ComplyWithMinimalPurchaseFromSmallProducers":
	                     {
	                        if(object.Equals(GetPersistenceValue("ComplyWithMinimalPurchaseFromSmallProducers"), toBeComparedTo.ComplyWithMinimalPurchaseFromSmallProducers) == false)
	                        return false;
	                        break;	
	                    }
	                    // ContractDuration and ContractDurationType are checked apart. If this
	                    // copy changes the duration from 12 to 18 while the other copy changes
	                    // only the type, the method returns true, and the result may pair 18 with
	                    // the other copy's type.
	                    case "ContractDuration":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractDuration"), toBeComparedTo.ContractDuration) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractDurationType":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractDurationType"), toBeComparedTo.ContractDurationType) == false)
	                        return false;
	                        break;	
	                    }
	                    // The contract date fields in this run, end, execution end, execution
	                    // start, signature and warranty, carry no ordering checks against each
	                    // other. Each one is only tested for a concurrent change to itself.
	                    case "ContractEndDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractEndDate"), toBeComparedTo.ContractEndDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractExecutionEndDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractExecutionEndDate"), toBeComparedTo.ContractExecutionEndDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractExecutionStartDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractExecutionStartDate"), toBeComparedTo.ContractExecutionStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The notice's state is handled like any other field. A concurrent state
	                    // change on the other copy blocks the merge only if this copy also dirtied
	                    // ContractNoticeState; otherwise the method can return true across a state
	                    // change.
	                    case "ContractNoticeState":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractNoticeState"), toBeComparedTo.ContractNoticeState) == false)
	                        return false;
	                        break;	
	                    }
	                    // Where a value is an enum, object.Equals compares both the enum type and
	                    // its underlying number. So two boxed values of the same enum and member
	                    // are equal.
	                    case "ContractNoticeType":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractNoticeType"), toBeComparedTo.ContractNoticeType) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractSignatureDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractSignatureDate"), toBeComparedTo.ContractSignatureDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The long label must match the dirty name in full. A dirty name that is
	                    // only part of it, such as "ContractExecutionStartDate", goes to its own
	                    // case.
	                    case "ContractWarrantyApprovalDateAndContractExecutionStartDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractWarrantyApprovalDateAndContractExecutionStartDate"), toBeComparedTo.ContractWarrantyApprovalDateAndContractExecutionStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ContractWarrantyDeliveryDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractWarrantyDeliveryDate"), toBeComparedTo.ContractWarrantyDeliveryDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // ContractingAuthorityCompanyCode is compared only as a field; the method
	                    // performs no lookup of the authority itself.
	                    case "ContractingAuthorityCompanyCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("ContractingAuthorityCompanyCode"), toBeComparedTo.ContractingAuthorityCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    // CurrentVersion is compared only when this copy dirtied it. The method
	                    // performs no general version check, so two copies with different
	                    // CurrentVersion values can still return true if this copy never changed
	                    // that field.
	                    case "CurrentVersion":
	                     {
	                        if(object.Equals(GetPersistenceValue("CurrentVersion"), toBeComparedTo.CurrentVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    // Labels may contain digits, as in
	                    // "Deadline2ReplyClarificationsAboutFinalSpecs"; the match is still plain
	                    // exact text.
	                    case "Deadline2ReplyClarificationsAboutFinalSpecs":
	                     {
	                        if(object.Equals(GetPersistenceValue("Deadline2ReplyClarificationsAboutFinalSpecs"), toBeComparedTo.Deadline2ReplyClarificationsAboutFinalSpecs) == false)
	                        return false;
	                        break;	
	                    }
	                    case "Deadline2SubmitClarificationsAboutFinalSpecs":
	                     {
	                        if(object.Equals(GetPersistenceValue("Deadline2SubmitClarificationsAboutFinalSpecs"), toBeComparedTo.Deadline2SubmitClarificationsAboutFinalSpecs) == false)
	                        return false;
	                        break;	
	                    }
	                    // From here, each Deadline key is compared on its own. Moving one deadline
	                    // on this copy and a different deadline on the other copy never counts as
	                    // a conflict.
	                    case "DeadlineForContractSubscription":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineForContractSubscription"), toBeComparedTo.DeadlineForContractSubscription) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToEvaluateInterestedSuppliers":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToEvaluateInterestedSuppliers"), toBeComparedTo.DeadlineToEvaluateInterestedSuppliers) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToMakeAmendments":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToMakeAmendments"), toBeComparedTo.DeadlineToMakeAmendments) == false)
	                        return false;
	                        break;	
	                    }
	                    // The spelling "DeadlineToPublicateSMELimitationNotice" is part of the key
	                    // and must be kept exactly when the dirty name is produced.
	                    case "DeadlineToPublicateSMELimitationNotice":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToPublicateSMELimitationNotice"), toBeComparedTo.DeadlineToPublicateSMELimitationNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToReplyClarificationsAboutDraftSpecifications":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToReplyClarificationsAboutDraftSpecifications"), toBeComparedTo.DeadlineToReplyClarificationsAboutDraftSpecifications) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToRequireSMELimitation":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToRequireSMELimitation"), toBeComparedTo.DeadlineToRequireSMELimitation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToShowInterest":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToShowInterest"), toBeComparedTo.DeadlineToShowInterest) == false)
	                        return false;
	                        break;	
	                    }
	                    // Trace: this copy dirtied DeadlineToSubmitClarificationsAboutReplies,
	                    // loaded as date D. If the other copy still holds D, the check passes. If
	                    // the other copy moved it to D plus one day, the method returns false.
	                    case "DeadlineToSubmitClarificationsAboutReplies":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToSubmitClarificationsAboutReplies"), toBeComparedTo.DeadlineToSubmitClarificationsAboutReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitDocuments":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToSubmitDocuments"), toBeComparedTo.DeadlineToSubmitDocuments) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitObjectionsToEvaluationReport":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToSubmitObjectionsToEvaluationReport"), toBeComparedTo.DeadlineToSubmitObjectionsToEvaluationReport) == false)
	                        return false;
	                        break;	
	                    }
	                    // The DeadlineToSubmitObjections entries for the evaluation report, the
	                    // accreditation report and the shortlist report are three keys with no
	                    // shared check.
	                    case "DeadlineToSubmitObjectionsToTheAccreditationReport":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToSubmitObjectionsToTheAccreditationReport"), toBeComparedTo.DeadlineToSubmitObjectionsToTheAccreditationReport) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DeadlineToSubmitShortlistReportObjections":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeadlineToSubmitShortlistReportObjections"), toBeComparedTo.DeadlineToSubmitShortlistReportObjections) == false)
	                        return false;
	                        break;	
	                    }
	                    // The Define flags and the values they name are separate keys.
	                    // DefineBasePrice here and BasePrice above are independent, so this copy
	                    // turning the flag off while the other copy edits the price still returns
	                    // true.
	                    case "DefineAdvancedSettings":
	                     {
	                        if(object.Equals(GetPersistenceValue("DefineAdvancedSettings"), toBeComparedTo.DefineAdvancedSettings) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DefineBasePrice":
	                     {
	                        if(object.Equals(GetPersistenceValue("DefineBasePrice"), toBeComparedTo.DefineBasePrice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DefineMinimumPrice":
	                     {
	                        if(object.Equals(GetPersistenceValue("DefineMinimumPrice"), toBeComparedTo.DefineMinimumPrice) == false)
	                        return false;
	                        break;	
	                    }
	                    // A field with free text is compared as a whole value. Two copies that
	                    // each appended different text to DeliveryConditions clash only if this
	                    // copy marked it dirty.
	                    case "DeliveryConditions":
	                     {
	                        if(object.Equals(GetPersistenceValue("DeliveryConditions"), toBeComparedTo.DeliveryConditions) == false)
	                        return false;
	                        break;	
	                    }
	                    // Description is matched by its exact label, like any other key. Names
	                    // that merely contain it, such as "BusinessOperationDescription", have
	                    // their own case.
	                    case "Description":
	                     {
	                        if(object.Equals(GetPersistenceValue("Description"), toBeComparedTo.Description) == false)
	                        return false;
	                        break;	
	                    }
	                    // The private and public display flags are separate keys. A copy may
	                    // switch one of them while the other copy switches the other without a
	                    // conflict.
	                    case "DisplayOnPrivateContractNotice":
	                     {
	                        if(object.Equals(GetPersistenceValue("DisplayOnPrivateContractNotice"), toBeComparedTo.DisplayOnPrivateContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplayOnPublicContractNotice":
	                     {
	                        if(object.Equals(GetPersistenceValue("DisplayOnPublicContractNotice"), toBeComparedTo.DisplayOnPublicContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DisplayPublicMessageinPublicSearch":
	                     {
	                        if(object.Equals(GetPersistenceValue("DisplayPublicMessageinPublicSearch"), toBeComparedTo.DisplayPublicMessageinPublicSearch) == false)
	                        return false;
	                        break;	
	                    }
	                    // Trace: dirty list {"DisplaySerialNumber"}, loaded true, other copy
	                    // false. The check finds them unequal and returns false.
	                    case "DisplaySerialNumber":
	                     {
	                        if(object.Equals(GetPersistenceValue("DisplaySerialNumber"), toBeComparedTo.DisplaySerialNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    // DocumentsTypeClass and HasDocumentsTypeClass further down are compared
	                    // apart. The method does not check that the flag and the class agree.
	                    case "DocumentsTypeClass":
	                     {
	                        if(object.Equals(GetPersistenceValue("DocumentsTypeClass"), toBeComparedTo.DocumentsTypeClass) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DraftDocumentsPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("DraftDocumentsPublishingDate"), toBeComparedTo.DraftDocumentsPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // Each DueDate key is compared alone, so two copies can move different due
	                    // dates at the same time and still pass.
	                    case "DueDateForBidMaintenanceTerm":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForBidMaintenanceTerm"), toBeComparedTo.DueDateForBidMaintenanceTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingClarifications":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForReceivingClarifications"), toBeComparedTo.DueDateForReceivingClarifications) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingObjections":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForReceivingObjections"), toBeComparedTo.DueDateForReceivingObjections) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingObservations":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForReceivingObservations"), toBeComparedTo.DueDateForReceivingObservations) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReceivingReplies":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForReceivingReplies"), toBeComparedTo.DueDateForReceivingReplies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateForReplyObservations":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForReplyObservations"), toBeComparedTo.DueDateForReplyObservations) == false)
	                        return false;
	                        break;	
	                    }
	                    // DueDateForVisits is not checked against AllowVisitsToThePlaceOfWork.
	                    // Each key is compared for its own concurrent change only.
	                    case "DueDateForVisits":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateForVisits"), toBeComparedTo.DueDateForVisits) == false)
	                        return false;
	                        break;	
	                    }
	                    case "DueDateRenewingContract":
	                     {
	                        if(object.Equals(GetPersistenceValue("DueDateRenewingContract"), toBeComparedTo.DueDateRenewingContract) == false)
	                        return false;
	                        break;	
	                    }
	                    // The fields compared here are plain values; the method makes no attempt
	                    // to combine the two copies' values.
	                    case "EligibilityDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("EligibilityDate"), toBeComparedTo.EligibilityDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The Evaluation keys, HTMLHash, SystemFileId and SystemKeyLocation, are
	                    // tested one by one. A changed hash on the other copy blocks the merge
	                    // only if this copy also dirtied EvaluationHTMLHash.
	                    case "EvaluationHTMLHash":
	                     {
	                        if(object.Equals(GetPersistenceValue("EvaluationHTMLHash"), toBeComparedTo.EvaluationHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationReportPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("EvaluationReportPublishingDate"), toBeComparedTo.EvaluationReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationSystemFileId":
	                     {
	                        if(object.Equals(GetPersistenceValue("EvaluationSystemFileId"), toBeComparedTo.EvaluationSystemFileId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "EvaluationSystemKeyLocation":
	                     {
	                        if(object.Equals(GetPersistenceValue("EvaluationSystemKeyLocation"), toBeComparedTo.EvaluationSystemKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    // ExecutionOfContractTerm and StartDateExecutionOfContract are separate
	                    // keys with no shared check.
	                    case "ExecutionOfContractTerm":
	                     {
	                        if(object.Equals(GetPersistenceValue("ExecutionOfContractTerm"), toBeComparedTo.ExecutionOfContractTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "FinalSpecificationsPublishingDateEstimate":
	                     {
	                        if(object.Equals(GetPersistenceValue("FinalSpecificationsPublishingDateEstimate"), toBeComparedTo.FinalSpecificationsPublishingDateEstimate) == false)
	                        return false;
	                        break;	
	                    }
	                    // Every case here returns false at the first conflict. The same dirty set
	                    // can give a different early exit point depending on list order, but the
	                    // same final bool.
	                    case "FullLocation":
	                     {
	                        if(object.Equals(GetPersistenceValue("FullLocation"), toBeComparedTo.FullLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "HasDocumentsTypeClass":
	                     {
	                        if(object.Equals(GetPersistenceValue("HasDocumentsTypeClass"), toBeComparedTo.HasDocumentsTypeClass) == false)
	                        return false;
	                        break;	
	                    }
	                    // A Has flag is compared like any other value: loaded value against the
	                    // other copy's current one.
	                    case "HasItemsNotRelatedToTheArticle":
	                     {
	                        if(object.Equals(GetPersistenceValue("HasItemsNotRelatedToTheArticle"), toBeComparedTo.HasItemsNotRelatedToTheArticle) == false)
	                        return false;
	                        break;	
	                    }
	                    // IntermediumDecimalPlaces and TotalDecimalPlaces are compared separately.
	                    // Worked case: this copy changes intermediate places from 2 to 4 while the
	                    // other changes total places from 2 to 3; both checks pass and the method
	                    // returns true.
	                    case "IntermediumDecimalPlaces":
	                     {
	                        if(object.Equals(GetPersistenceValue("IntermediumDecimalPlaces"), toBeComparedTo.IntermediumDecimalPlaces) == false)
	                        return false;
	                        break;	
	                    }
	                    // The International notice number and publishing date are two keys. A
	                    // concurrent change to the date does not block this copy's edit to the
	                    // number.
	                    case "InternationalOfficialNoticeNumber":
	                     {
	                        if(object.Equals(GetPersistenceValue("InternationalOfficialNoticeNumber"), toBeComparedTo.InternationalOfficialNoticeNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "InternationalOfficialPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("InternationalOfficialPublishingDate"), toBeComparedTo.InternationalOfficialPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // InvitationPublishingDate and InvitationScope are independent keys;
	                    // neither is tested against NumberInvitedCompanies.
	                    case "InvitationPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("InvitationPublishingDate"), toBeComparedTo.InvitationPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "InvitationScope":
	                     {
	                        if(object.Equals(GetPersistenceValue("InvitationScope"), toBeComparedTo.InvitationScope) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IsAuctionFromRequest":
	                     {
	                        if(object.Equals(GetPersistenceValue("IsAuctionFromRequest"), toBeComparedTo.IsAuctionFromRequest) == false)
	                        return false;
	                        break;	
	                    }
	                    // IsPublic, IsSuspended and IsAuctionFromRequest are compared only when
	                    // this copy dirtied each one. Suspending the notice on the other copy does
	                    // not block a merge that changes other fields here.
	                    case "IsPublic":
	                     {
	                        if(object.Equals(GetPersistenceValue("IsPublic"), toBeComparedTo.IsPublic) == false)
	                        return false;
	                        break;	
	                    }
	                    case "IsSuspended":
	                     {
	                        if(object.Equals(GetPersistenceValue("IsSuspended"), toBeComparedTo.IsSuspended) == false)
	                        return false;
	                        break;	
	                    }
	                    // Each Code and Name pair, for the contract justification type and the
	                    // legal framework, is two independent keys. A merge may combine one copy's
	                    // code with the other copy's name.
	                    case "JustificationTypeOfContractCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("JustificationTypeOfContractCode"), toBeComparedTo.JustificationTypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "JustificationTypeOfContractName":
	                     {
	                        if(object.Equals(GetPersistenceValue("JustificationTypeOfContractName"), toBeComparedTo.JustificationTypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalAnnouncementPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("LegalAnnouncementPublishingDate"), toBeComparedTo.LegalAnnouncementPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalFrameWorkCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("LegalFrameWorkCode"), toBeComparedTo.LegalFrameWorkCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LegalFrameWorkName":
	                     {
	                        if(object.Equals(GetPersistenceValue("LegalFrameWorkName"), toBeComparedTo.LegalFrameWorkName) == false)
	                        return false;
	                        break;	
	                    }
	                    // LimitRepliesToSmallCompanies and its ByLot variant are separate keys.
	                    // Switching one on this copy and the other on the other copy gives true.
	                    case "LimitRepliesToSmallCompanies":
	                     {
	                        if(object.Equals(GetPersistenceValue("LimitRepliesToSmallCompanies"), toBeComparedTo.LimitRepliesToSmallCompanies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LimitRepliesToSmallCompaniesByLot":
	                     {
	                        if(object.Equals(GetPersistenceValue("LimitRepliesToSmallCompaniesByLot"), toBeComparedTo.LimitRepliesToSmallCompaniesByLot) == false)
	                        return false;
	                        break;	
	                    }
	                    // LocationUniqueIdentifier is compared separately from FullLocation above,
	                    // so the two can be changed on different copies without a conflict.
	                    case "LocationUniqueIdentifier":
	                     {
	                        if(object.Equals(GetPersistenceValue("LocationUniqueIdentifier"), toBeComparedTo.LocationUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    // LotteryDate and LotteryPublication are checked apart, each against its
	                    // own loaded value.
	                    case "LotteryDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("LotteryDate"), toBeComparedTo.LotteryDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "LotteryPublication":
	                     {
	                        if(object.Equals(GetPersistenceValue("LotteryPublication"), toBeComparedTo.LotteryPublication) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ManagingAuthorityCompanyCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("ManagingAuthorityCompanyCode"), toBeComparedTo.ManagingAuthorityCompanyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    // "Market" and "MarketplaceName" are different labels; a dirty "Market"
	                    // never triggers the name check.
	                    case "Market":
	                     {
	                        if(object.Equals(GetPersistenceValue("Market"), toBeComparedTo.Market) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MarketplaceName":
	                     {
	                        if(object.Equals(GetPersistenceValue("MarketplaceName"), toBeComparedTo.MarketplaceName) == false)
	                        return false;
	                        break;	
	                    }
	                    // The two MessageBox address keys are compared apart, each only when it is
	                    // dirty on this copy.
	                    case "MessageBoxBuyerDossierAddress":
	                     {
	                        if(object.Equals(GetPersistenceValue("MessageBoxBuyerDossierAddress"), toBeComparedTo.MessageBoxBuyerDossierAddress) == false)
	                        return false;
	                        break;	
	                    }
	                    case "MessageBoxRequestAddress":
	                     {
	                        if(object.Equals(GetPersistenceValue("MessageBoxRequestAddress"), toBeComparedTo.MessageBoxRequestAddress) == false)
	                        return false;
	                        break;	
	                    }
	                    // MinPrice is not checked against BasePrice. Worked case: this copy raises
	                    // MinPrice to 90 while the other copy lowers BasePrice to 80; neither
	                    // field clashes with itself, so the method returns true.
	                    case "MinPrice":
	                     {
	                        if(object.Equals(GetPersistenceValue("MinPrice"), toBeComparedTo.MinPrice) == false)
	                        return false;
	                        break;	
	                    }
	                    // MostRecent is an ordinary field here: it blocks the merge only when this
	                    // copy dirtied it and the other copy's value differs from the loaded one.
	                    case "MostRecent":
	                     {
	                        if(object.Equals(GetPersistenceValue("MostRecent"), toBeComparedTo.MostRecent) == false)
	                        return false;
	                        break;	
	                    }
	                    // The NationalOfficial keys for notice number, PDF link, platform, year,
	                    // platform originated and publishing date are each compared alone.
	                    // Updating the year on one copy and the number on the other passes.
	                    case "NationalOfficialNoticeNumber":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialNoticeNumber"), toBeComparedTo.NationalOfficialNoticeNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticePDFLink":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialNoticePDFLink"), toBeComparedTo.NationalOfficialNoticePDFLink) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticePlatform":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialNoticePlatform"), toBeComparedTo.NationalOfficialNoticePlatform) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialNoticeYear":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialNoticeYear"), toBeComparedTo.NationalOfficialNoticeYear) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialPlatformOriginated":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialPlatformOriginated"), toBeComparedTo.NationalOfficialPlatformOriginated) == false)
	                        return false;
	                        break;	
	                    }
	                    case "NationalOfficialPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("NationalOfficialPublishingDate"), toBeComparedTo.NationalOfficialPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // Trace: NumberInvitedCompanies dirty here, loaded 5. If the other copy
	                    // still holds 5, the check passes. If it holds 6, the method returns
	                    // false.
	                    case "NumberInvitedCompanies":
	                     {
	                        if(object.Equals(GetPersistenceValue("NumberInvitedCompanies"), toBeComparedTo.NumberInvitedCompanies) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OfferAcceptancePublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("OfferAcceptancePublishingDate"), toBeComparedTo.OfferAcceptancePublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OfficialStartDateForSelectionProcess":
	                     {
	                        if(object.Equals(GetPersistenceValue("OfficialStartDateForSelectionProcess"), toBeComparedTo.OfficialStartDateForSelectionProcess) == false)
	                        return false;
	                        break;	
	                    }
	                    // OnlineNegotiation and AllowNegotiation above are distinct keys with no
	                    // link.
	                    case "OnlineNegotiation":
	                     {
	                        if(object.Equals(GetPersistenceValue("OnlineNegotiation"), toBeComparedTo.OnlineNegotiation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OnlyPublicity":
	                     {
	                        if(object.Equals(GetPersistenceValue("OnlyPublicity"), toBeComparedTo.OnlyPublicity) == false)
	                        return false;
	                        break;	
	                    }
	                    // The OpeningOfProposals flag, the event notes and OpeningRepliesDate are
	                    // three separate checks.
	                    case "OpeningOfProposalsIsAPublicEvent":
	                     {
	                        if(object.Equals(GetPersistenceValue("OpeningOfProposalsIsAPublicEvent"), toBeComparedTo.OpeningOfProposalsIsAPublicEvent) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OpeningProposalsEventNotes":
	                     {
	                        if(object.Equals(GetPersistenceValue("OpeningProposalsEventNotes"), toBeComparedTo.OpeningProposalsEventNotes) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OpeningRepliesDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("OpeningRepliesDate"), toBeComparedTo.OpeningRepliesDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // OperationTypeCode and OperationUniqueIdentifier are matched by exact
	                    // labels and compared apart.
	                    case "OperationTypeCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("OperationTypeCode"), toBeComparedTo.OperationTypeCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "OperationUniqueIdentifier":
	                     {
	                        if(object.Equals(GetPersistenceValue("OperationUniqueIdentifier"), toBeComparedTo.OperationUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    // "PPI" is matched exactly, in upper case, like every other label.
	                    case "PPI":
	                     {
	                        if(object.Equals(GetPersistenceValue("PPI"), toBeComparedTo.PPI) == false)
	                        return false;
	                        break;	
	                    }
	                    // PaymentMethod and PaymentTerm are independent keys; a change to each on
	                    // a different copy does not clash.
	                    case "PaymentMethod":
	                     {
	                        if(object.Equals(GetPersistenceValue("PaymentMethod"), toBeComparedTo.PaymentMethod) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PaymentTerm":
	                     {
	                        if(object.Equals(GetPersistenceValue("PaymentTerm"), toBeComparedTo.PaymentTerm) == false)
	                        return false;
	                        break;	
	                    }
	                    // PhaseCode, PhaseName and PhaseUniqueName are each compared on their own.
	                    // A copy that changed only the code can merge with a copy that changed
	                    // only the name.
	                    case "PhaseCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("PhaseCode"), toBeComparedTo.PhaseCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PhaseName":
	                     {
	                        if(object.Equals(GetPersistenceValue("PhaseName"), toBeComparedTo.PhaseName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PhaseUniqueName":
	                     {
	                        if(object.Equals(GetPersistenceValue("PhaseUniqueName"), toBeComparedTo.PhaseUniqueName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreliminarReportObjectionsDueDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("PreliminarReportObjectionsDueDate"), toBeComparedTo.PreliminarReportObjectionsDueDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The PreviousPhase keys for code, contract notice, name and request are
	                    // tested apart. Where a value is a reference to another object,
	                    // object.Equals relies on that object's own Equals.
	                    case "PreviousPhaseCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("PreviousPhaseCode"), toBeComparedTo.PreviousPhaseCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseContractNotice":
	                     {
	                        if(object.Equals(GetPersistenceValue("PreviousPhaseContractNotice"), toBeComparedTo.PreviousPhaseContractNotice) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseName":
	                     {
	                        if(object.Equals(GetPersistenceValue("PreviousPhaseName"), toBeComparedTo.PreviousPhaseName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PreviousPhaseRequest":
	                     {
	                        if(object.Equals(GetPersistenceValue("PreviousPhaseRequest"), toBeComparedTo.PreviousPhaseRequest) == false)
	                        return false;
	                        break;	
	                    }
	                    // PriceBoundariesPerLot is compared as one value, with no look at
	                    // BasePrice or MinPrice.
	                    case "PriceBoundariesPerLot":
	                     {
	                        if(object.Equals(GetPersistenceValue("PriceBoundariesPerLot"), toBeComparedTo.PriceBoundariesPerLot) == false)
	                        return false;
	                        break;	
	                    }
	                    // The four ProcedureCountry keys, the base name plus Code, Norm and
	                    // Version, are independent. The method does not keep them consistent with
	                    // each other across copies.
	                    case "ProcedureCountry":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCountry"), toBeComparedTo.ProcedureCountry) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCountryCode"), toBeComparedTo.ProcedureCountryCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryNorm":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCountryNorm"), toBeComparedTo.ProcedureCountryNorm) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCountryVersion":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCountryVersion"), toBeComparedTo.ProcedureCountryVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    // ProcedureCurrency and ProcedureCurrencyCode are separate keys. A merge
	                    // can pair one copy's currency with the other copy's code.
	                    case "ProcedureCurrency":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCurrency"), toBeComparedTo.ProcedureCurrency) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureCurrencyCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureCurrencyCode"), toBeComparedTo.ProcedureCurrencyCode) == false)
	                        return false;
	                        break;	
	                    }
	                    // The ProcedureProfile label, name and version are three checks, each only
	                    // when dirty on this copy.
	                    case "ProcedureProfileLabel":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureProfileLabel"), toBeComparedTo.ProcedureProfileLabel) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureProfileName":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureProfileName"), toBeComparedTo.ProcedureProfileName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProcedureProfileVersion":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcedureProfileVersion"), toBeComparedTo.ProcedureProfileVersion) == false)
	                        return false;
	                        break;	
	                    }
	                    // The label text is used exactly as written, including the trailing T302.
	                    case "ProcessAssociatedWithSentenceT302":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProcessAssociatedWithSentenceT302"), toBeComparedTo.ProcessAssociatedWithSentenceT302) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ProfileDocUniqueName":
	                     {
	                        if(object.Equals(GetPersistenceValue("ProfileDocUniqueName"), toBeComparedTo.ProfileDocUniqueName) == false)
	                        return false;
	                        break;	
	                    }
	                    // The two PublicAnnouncement publishing dates, general and for
	                    // pre-qualification, are compared apart.
	                    case "PublicAnnouncementForPreQualificationPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublicAnnouncementForPreQualificationPublishingDate"), toBeComparedTo.PublicAnnouncementForPreQualificationPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicAnnouncementPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublicAnnouncementPublishingDate"), toBeComparedTo.PublicAnnouncementPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // PublicFilesIsOnExternalStorage is compared as a plain value; the method
	                    // does not look at any files.
	                    case "PublicFilesIsOnExternalStorage":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublicFilesIsOnExternalStorage"), toBeComparedTo.PublicFilesIsOnExternalStorage) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublicOperationCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublicOperationCode"), toBeComparedTo.PublicOperationCode) == false)
	                        return false;
	                        break;	
	                    }
	                    // PublishUserCode and ShowPublishUser further down are independent keys.
	                    case "PublishUserCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublishUserCode"), toBeComparedTo.PublishUserCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "PublishingPlan":
	                     {
	                        if(object.Equals(GetPersistenceValue("PublishingPlan"), toBeComparedTo.PublishingPlan) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QualifyingRequirmentsReportPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("QualifyingRequirmentsReportPublishingDate"), toBeComparedTo.QualifyingRequirmentsReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The Questionnaire file id, HTML hash, key location and PDF file name are
	                    // four separate checks. A copy that swapped only the file id can merge
	                    // with one that changed only the PDF name.
	                    case "QuestionnaireFileId":
	                     {
	                        if(object.Equals(GetPersistenceValue("QuestionnaireFileId"), toBeComparedTo.QuestionnaireFileId) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnaireHTMLHash":
	                     {
	                        if(object.Equals(GetPersistenceValue("QuestionnaireHTMLHash"), toBeComparedTo.QuestionnaireHTMLHash) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnaireKeyLocation":
	                     {
	                        if(object.Equals(GetPersistenceValue("QuestionnaireKeyLocation"), toBeComparedTo.QuestionnaireKeyLocation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "QuestionnairePdfFileName":
	                     {
	                        if(object.Equals(GetPersistenceValue("QuestionnairePdfFileName"), toBeComparedTo.QuestionnairePdfFileName) == false)
	                        return false;
	                        break;	
	                    }
	                    // RelatedBuyerCatalogue and RequestFromBuyerCatalogue are different keys
	                    // with no shared check.
	                    case "RelatedBuyerCatalogue":
	                     {
	                        if(object.Equals(GetPersistenceValue("RelatedBuyerCatalogue"), toBeComparedTo.RelatedBuyerCatalogue) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RenewableContract":
	                     {
	                        if(object.Equals(GetPersistenceValue("RenewableContract"), toBeComparedTo.RenewableContract) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RepliesListPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("RepliesListPublishingDate"), toBeComparedTo.RepliesListPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The Request keys, from framework agreement through unique identifier,
	                    // are compared one at a time. For example, RequestName edited here and
	                    // RequestReference edited on the other copy gives true.
	                    case "RequestForFrameworkAgreement":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestForFrameworkAgreement"), toBeComparedTo.RequestForFrameworkAgreement) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestFromBuyerCatalogue":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestFromBuyerCatalogue"), toBeComparedTo.RequestFromBuyerCatalogue) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestName":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestName"), toBeComparedTo.RequestName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestOnlinePublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestOnlinePublishingDate"), toBeComparedTo.RequestOnlinePublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestReference":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestReference"), toBeComparedTo.RequestReference) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestSerialNumber":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestSerialNumber"), toBeComparedTo.RequestSerialNumber) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestStartDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestStartDate"), toBeComparedTo.RequestStartDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "RequestType":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestType"), toBeComparedTo.RequestType) == false)
	                        return false;
	                        break;	
	                    }
	                    // Even identity fields such as RequestUniqueIdentifier are only checked
	                    // when this copy dirtied them. The method does not confirm that both
	                    // copies describe the same request.
	                    case "RequestUniqueIdentifier":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequestUniqueIdentifier"), toBeComparedTo.RequestUniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    // RequireSubmissionOfSamples, SampleSubmissionNotes and
	                    // WhenWillSampleSubmissionBeRequired are three separate keys with no
	                    // consistency check between them.
	                    case "RequireSubmissionOfSamples":
	                     {
	                        if(object.Equals(GetPersistenceValue("RequireSubmissionOfSamples"), toBeComparedTo.RequireSubmissionOfSamples) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ResponsibleUserCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("ResponsibleUserCode"), toBeComparedTo.ResponsibleUserCode) == false)
	                        return false;
	                        break;	
	                    }
	                    // RiskAssessmentMeetingDate is compared only against its own loaded value.
	                    case "RiskAssessmentMeetingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("RiskAssessmentMeetingDate"), toBeComparedTo.RiskAssessmentMeetingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SampleSubmissionNotes":
	                     {
	                        if(object.Equals(GetPersistenceValue("SampleSubmissionNotes"), toBeComparedTo.SampleSubmissionNotes) == false)
	                        return false;
	                        break;	
	                    }
	                    // ShortlistApprovalDate and ShortlistReportPublishingDate are independent;
	                    // moving one on each copy gives true.
	                    case "ShortlistApprovalDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShortlistApprovalDate"), toBeComparedTo.ShortlistApprovalDate) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShortlistReportPublishingDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShortlistReportPublishingDate"), toBeComparedTo.ShortlistReportPublishingDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // The Show flags in this run are each compared alone. Turning one on here
	                    // and another on the other copy does not clash.
	                    case "ShowAdditionalInformation":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShowAdditionalInformation"), toBeComparedTo.ShowAdditionalInformation) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowAwardDetailsOnPublicSearch":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShowAwardDetailsOnPublicSearch"), toBeComparedTo.ShowAwardDetailsOnPublicSearch) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowPublishUser":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShowPublishUser"), toBeComparedTo.ShowPublishUser) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowResponsibleUser":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShowResponsibleUser"), toBeComparedTo.ShowResponsibleUser) == false)
	                        return false;
	                        break;	
	                    }
	                    case "ShowSubmissionAlsoInPaper":
	                     {
	                        if(object.Equals(GetPersistenceValue("ShowSubmissionAlsoInPaper"), toBeComparedTo.ShowSubmissionAlsoInPaper) == false)
	                        return false;
	                        break;	
	                    }
	                    // SpecialProceduralInstrumentType is matched by its exact label like any
	                    // other key.
	                    case "SpecialProceduralInstrumentType":
	                     {
	                        if(object.Equals(GetPersistenceValue("SpecialProceduralInstrumentType"), toBeComparedTo.SpecialProceduralInstrumentType) == false)
	                        return false;
	                        break;	
	                    }
	                    // SpecificLegalFrameWorkBASECode, with its upper-case BASE, and
	                    // SpecificLegalFrameWorkCode are different labels and compare different
	                    // properties.
	                    case "SpecificLegalFrameWorkBASECode":
	                     {
	                        if(object.Equals(GetPersistenceValue("SpecificLegalFrameWorkBASECode"), toBeComparedTo.SpecificLegalFrameWorkBASECode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecificLegalFrameWorkCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("SpecificLegalFrameWorkCode"), toBeComparedTo.SpecificLegalFrameWorkCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SpecificLegalFrameWorkName":
	                     {
	                        if(object.Equals(GetPersistenceValue("SpecificLegalFrameWorkName"), toBeComparedTo.SpecificLegalFrameWorkName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "StartDateExecutionOfContract":
	                     {
	                        if(object.Equals(GetPersistenceValue("StartDateExecutionOfContract"), toBeComparedTo.StartDateExecutionOfContract) == false)
	                        return false;
	                        break;	
	                    }
	                    // The SubProcedureType and SubTypeOfContract code and name keys, like the
	                    // TypeOfContract pair below, are compared one by one.
	                    case "SubProcedureTypeCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("SubProcedureTypeCode"), toBeComparedTo.SubProcedureTypeCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubProcedureTypeName":
	                     {
	                        if(object.Equals(GetPersistenceValue("SubProcedureTypeName"), toBeComparedTo.SubProcedureTypeName) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubTypeOfContractCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("SubTypeOfContractCode"), toBeComparedTo.SubTypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "SubTypeOfContractName":
	                     {
	                        if(object.Equals(GetPersistenceValue("SubTypeOfContractName"), toBeComparedTo.SubTypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    // SupplierBusinessCardName is tested like any text field: the other copy's
	                    // current value against the loaded one.
	                    case "SupplierBusinessCardName":
	                     {
	                        if(object.Equals(GetPersistenceValue("SupplierBusinessCardName"), toBeComparedTo.SupplierBusinessCardName) == false)
	                        return false;
	                        break;	
	                    }
	                    // TargetDateForReplyRegistration and TechnicalAndEconomicAppraisalDate are
	                    // independent date checks.
	                    case "TargetDateForReplyRegistration":
	                     {
	                        if(object.Equals(GetPersistenceValue("TargetDateForReplyRegistration"), toBeComparedTo.TargetDateForReplyRegistration) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TechnicalAndEconomicAppraisalDate":
	                     {
	                        if(object.Equals(GetPersistenceValue("TechnicalAndEconomicAppraisalDate"), toBeComparedTo.TechnicalAndEconomicAppraisalDate) == false)
	                        return false;
	                        break;	
	                    }
	                    // Dates are compared as stored, without reference to the TimeZone field.
	                    // Changing TimeZone on one copy and a date on the other is not a conflict.
	                    case "TimeZone":
	                     {
	                        if(object.Equals(GetPersistenceValue("TimeZone"), toBeComparedTo.TimeZone) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TotalDecimalPlaces":
	                     {
	                        if(object.Equals(GetPersistenceValue("TotalDecimalPlaces"), toBeComparedTo.TotalDecimalPlaces) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TypeOfContractCode":
	                     {
	                        if(object.Equals(GetPersistenceValue("TypeOfContractCode"), toBeComparedTo.TypeOfContractCode) == false)
	                        return false;
	                        break;	
	                    }
	                    case "TypeOfContractName":
	                     {
	                        if(object.Equals(GetPersistenceValue("TypeOfContractName"), toBeComparedTo.TypeOfContractName) == false)
	                        return false;
	                        break;	
	                    }
	                    // UniqueIdentifier is compared only when this copy dirtied it. So the
	                    // method does not check that entity is the same record; the caller must
	                    // pass a matching copy.
	                    case "UniqueIdentifier":
	                     {
	                        if(object.Equals(GetPersistenceValue("UniqueIdentifier"), toBeComparedTo.UniqueIdentifier) == false)
	                        return false;
	                        break;	
	                    }
	                    // UsePriceListValues is compared on its own, with no link to the price
	                    // fields.
	                    case "UsePriceListValues":
	                     {
	                        if(object.Equals(GetPersistenceValue("UsePriceListValues"), toBeComparedTo.UsePriceListValues) == false)
	                        return false;
	                        break;	
	                    }
	                    // Last label in the switch. A dirty name that matched none of the labels
	                    // above leaves the switch here with no effect.
	                    case "WhenWillSampleSubmissionBeRequired":
	                     {
	                        if(object.Equals(GetPersistenceValue("WhenWillSampleSubmissionBeRequired"), toBeComparedTo.WhenWillSampleSubmissionBeRequired) == false)
	                        return false;
	                        break;	
	                    }
	                }
	            }
	        }
	        
	        #pragma warning restore 642
	        
	        // Reached in three cases: nothing is dirty, every recognised dirty field still matches
	        // its loaded value on the other copy, or the dirty names matched no label. Trace:
	        // {"Code", "Unknown"} with Code unchanged on the other copy reaches this line and
	        // returns true.
	        return true;
	    }
	}
	#endregion BaseEntity With Support
	#pragma warning restore 1591
}
