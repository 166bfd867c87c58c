namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public  enum ContractNoticeAttributesPropertyEnum {
        
        /// <remarks/>
        ContractExecutionStartDate,
        
        /// <remarks/>
        ContractExecutionEndDate,
        
        /// <remarks/>
        RequestStartDate,
        
        /// <remarks/>
        RequestOnlinePublishingDate,
        
        /// <remarks/>
        NationalOfficialPublishingDate,
        
        /// <remarks/>
        InternationalOfficialPublishingDate,
        
        /// <remarks/>
        DueDateForReceivingReplies,
        
        /// <remarks/>
        DueDateForReceivingClarifications,
        
        /// <remarks/>
        DueDateRenewingContract,
        
        /// <remarks/>
        DueDateForReceivingObjections,
        
        /// <remarks/>
        PreliminarReportObjectionsDueDate,
        
        /// <remarks/>
        OpeningRepliesDate,
        
        /// <remarks/>
        DueDateForBidMaintenanceTerm,
        
        /// <remarks/>
        AuctionPublishParticipantsDateTime,
        
        /// <remarks/>
        AuctionStartDateTime,
        
        /// <remarks/>
        AuctionEndDateTime,
        
        /// <remarks/>
        AuctionPublishingDate,
        
        /// <remarks/>
        DueDateForVisits,
        
        /// <remarks/>
        ContractSignatureDate,
        
        /// <remarks/>
        StartDateExecutionOfContract,
        
        /// <remarks/>
        ExecutionOfContractTerm,
        
        /// <remarks/>
        TargetDateForReplyRegistration,
        
        /// <remarks/>
        PublicAnnouncementForPreQualificationPublishingDate,
        
        /// <remarks/>
        DeadlineToShowInterest,
        
        /// <remarks/>
        DeadlineToEvaluateInterestedSuppliers,
        
        /// <remarks/>
        ShortlistReportPublishingDate,
        
        /// <remarks/>
        DeadlineToSubmitShortlistReportObjections,
        
        /// <remarks/>
        ShortlistApprovalDate,
        
        /// <remarks/>
        PublicAnnouncementPublishingDate,
        
        /// <remarks/>
        LegalAnnouncementPublishingDate,
        
        /// <remarks/>
        DeadlineToRequireSMELimitation,
        
        /// <remarks/>
        DeadlineToMakeAmendments,
        
        /// <remarks/>
        DeadlineToReplyClarificationsAboutDraftSpecifications,
        
        /// <remarks/>
        EvaluationReportPublishingDate,
        
        /// <remarks/>
        DeadlineToSubmitObjectionsToEvaluationReport,
        
        /// <remarks/>
        EligibilityDate,
        
        /// <remarks/>
        TechnicalAndEconomicAppraisalDate,
        
        /// <remarks/>
        AwardExpeditionDate,
        
        /// <remarks/>
        DeadlineForContractSubscription,
        
        /// <remarks/>
        ContractWarrantyDeliveryDate,
        
        /// <remarks/>
        ContractWarrantyApprovalDateAndContractExecutionStartDate,
        
        /// <remarks/>
        RiskAssessmentMeetingDate,
        
        /// <remarks/>
        DeadlineToSubmitClarificationsAboutReplies,
        
        /// <remarks/>
        RepliesListPublishingDate,
        
        /// <remarks/>
        OfferAcceptancePublishingDate,
        
        /// <remarks/>
        AwardDecisionMeetingDate,
        
        /// <remarks/>
        AwardDecisioPublishingDate,
        
        /// <remarks/>
        LotteryDate,
        
        /// <remarks/>
        LotteryPublication,
        
        /// <remarks/>
        InvitationPublishingDate,
        
        /// <remarks/>
        DeadlineToSubmitDocuments,
        
        /// <remarks/>
        QualifyingRequirmentsReportPublishingDate,
        
        /// <remarks/>
        DeadlineToSubmitObjectionsToTheAccreditationReport,
        
        /// <remarks/>
        DraftDocumentsPublishingDate,
        
        /// <remarks/>
        OfficialStartDateForSelectionProcess,
        
        /// <remarks/>
        Deadline2SubmitClarificationsAboutFinalSpecs,
        
        /// <remarks/>
        Deadline2ReplyClarificationsAboutFinalSpecs,
        
        /// <remarks/>
        FinalSpecificationsPublishingDateEstimate,
        
        /// <remarks/>
        DueDateForReceivingObservations,
        
        /// <remarks/>
        DueDateForReplyObservations,
        
        /// <remarks/>
        DeadlineToPublicateSMELimitationNotice,
        
        /// <remarks/>
        PublishingPlan,
        
        /// <remarks/>
        AwardDecisionPublishingDate,
        
        /// <remarks/>
        ContractEndDate,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
}
