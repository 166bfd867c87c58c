namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractFinancialSettingsWarrantiesPropertyEnum {
        
        Model_CurrentContract_FinancialSettings_Warranties,

        Model_CurrentContract_FinancialSettings_WarrantiesByLotsGroupsStages,

        Model_CurrentContract_FinancialSettings_Seriousness,

        Model_CurrentContract_FinancialSettings_SeriousnessPercentageCheck,

        Model_CurrentContract_FinancialSettings_SeriousnessPercentage,

        Model_CurrentContract_FinancialSettings_SeriousnessMinWagesCheck,

        Model_CurrentContract_FinancialSettings_SeriousnessMinWages,

        Model_CurrentContract_FinancialSettings_SeriousnessValueCheck,

        Model_CurrentContract_FinancialSettings_SeriousnessValue,

        Model_CurrentContract_SalesContractCurrencyCode,

        Model_CurrentContract_FinancialSettings_Compliance,

        Model_CurrentContract_FinancialSettings_ComplianceInvestment,

        Model_CurrentContract_FinancialSettings_ComplianceInvestPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceInvestPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceInvestStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceInvestValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceInvestValue,

        Model_CurrentContract_FinancialSettings_ComplianceInvestEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceRepayment,

        Model_CurrentContract_FinancialSettings_ComplianceRepayPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceRepayPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceRepayStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceRepayValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceRepayValue,

        Model_CurrentContract_FinancialSettings_ComplianceRepayEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceContract,

        Model_CurrentContract_FinancialSettings_ComplianceContractPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceContractPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceContractStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceContractValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceContractValue,

        Model_CurrentContract_FinancialSettings_ComplianceContractEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceWages,

        Model_CurrentContract_FinancialSettings_ComplianceWagesPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceWagesPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceWagesStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceWagesValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceWagesValue,

        Model_CurrentContract_FinancialSettings_ComplianceWagesEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceWorksQuality,

        Model_CurrentContract_FinancialSettings_ComplianceWorksPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceWorksPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceWorksStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceWorksValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceWorksValue,

        Model_CurrentContract_FinancialSettings_ComplianceWorksEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceServiceQuality,

        Model_CurrentContract_FinancialSettings_ComplianceServicePercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceServicePercentage,

        Model_CurrentContract_FinancialSettings_ComplianceServiceStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceServiceValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceServiceValue,

        Model_CurrentContract_FinancialSettings_ComplianceServiceEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsQuality,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsValue,

        Model_CurrentContract_FinancialSettings_ComplianceGoodsEndDate,

        Model_CurrentContract_FinancialSettings_ComplianceOther,

        Model_CurrentContract_FinancialSettings_ComplianceOtherDescription,

        Model_CurrentContract_FinancialSettings_ComplianceOtherPercentageCheck,

        Model_CurrentContract_FinancialSettings_ComplianceOtherPercentage,

        Model_CurrentContract_FinancialSettings_ComplianceOtherStartDate,

        Model_CurrentContract_FinancialSettings_ComplianceOtherValueCheck,

        Model_CurrentContract_FinancialSettings_ComplianceOtherValue,

        Model_CurrentContract_FinancialSettings_ComplianceOtherEndDate,

        Model_CurrentContract_FinancialSettings_CivilLiability,

        Model_CurrentContract_FinancialSettings_CivilLiabilityValueCheck,

        Model_CurrentContract_FinancialSettings_CivilLiabilityValue,

        Model_CurrentCurrency_Code,

        Model_CurrentContract_FinancialSettings_CivilLiabilityPercentageCheck,

        Model_CurrentContract_FinancialSettings_CivilLiabilityPercentage,

        Model_CurrentContract_FinancialSettings_CivilLiabilityMinWagesCheck,

        Model_CurrentContract_FinancialSettings_CivilLiabilityMinWages,

        Model_CurrentContract_FinancialSettings_DueDateToDeliverWarranties,

        Model_CurrentContract_FinancialSettings_WarrantiesDeliveryDate,

        Model_WarrantyDocuments,

        item_DocumentName,

        item_DocumentDescription,

        Model_SupplierWarrantiesList,

        item_TotalValue,

        item_FurtherEndDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractFinancialSettingsProofsPropertyEnum {
        
        Model_FinancialSettings_ProofOfDeposit,

        Model_ProofOfDepositDocument,

        Model_CurrentContract_FinancialSettings_ProofOfDepositWarrantyValue,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractInvoicesPropertyEnum {
        
        Model_CurrentContract_FinancialSettings_RegistrationNedded,

        Model_Invoices,

        item_PaymentId,

        item_PaymentPlanValue,

        item_AmortizationPercentage,

        item_InvoiceNumber,

        item_AuthorizationCode,

        item_ExpectedInvoiceIssueDate,

        item_IssueDate,

        item_OriginalReceptionDate,

        item_ExpectedTotalValue,

        item_TotalValue,

        item_BaseState,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractLiquidationOptionsPropertyEnum {
        
        Model_CurrentContract_Liquidation,

        Model_CurrentContract_LiquidationStartDate,

        Model_CurrentContract_LiquidationEndDate,

        Model_CurrentContract_EnvironmentObligation,

        Model_CurrentContract_EnvironmentObligationStartDate,

        Model_CurrentContract_EnvironmentObligationEndDate,

        Model_CurrentContract_EnvironmentObligationReason,

        Model_CurrentContract_EnvironmentalSustainability,

        Model_CurrentContract_AcquireEnvironmentalRequirements,

        Model_CurrentContract_BidEvaluationCriteriaAssociated,

        Model_CurrentContract_ContractualObligationsAssociated,

        Model_CurrentContract_EcoLabelingUsed,

        Model_CurrentContract_PostConsumptionObligation,

        Model_CurrentContract_PostConsumptionObligationStartDate,

        Model_CurrentContract_PostConsumptionObligationEndDate,

        Model_CurrentContract_PostConsumptionObligationReason,

        Model_CurrentContract_Reversion,

        Model_CurrentContract_ReversionStartDate,

        Model_CurrentContract_ReversionEndDate,

        Model_CurrentContract_ReversionReason,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractMvcsNames {
        
        CREATE,

        EDIT,

        VIEW,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractRegionsEnum {
        
        Cover,

        Conditions,

        AttestationDocs,

        Catalogue,

        Orders,

        LiquidationOptions,

        ApprovalArea,

        ContractNonCompliancesStep,

        SupplierBankInformation,

        ApprovalIntervenients,

        BudgetInformationStep,

        ContractExecutionStep,

        ContractVersionsStep,

        Invoices,

        FinancialSettingsWarranties,

        FinancialSettingsAdvancedPayments,

        FinancialSettingsProofs,

        BudgetSettings,

        BudgetCommitmentSettings,

        ContractDocumentStep,

        FinancialSettingsGeneral,

        UnderModification,
        SalesContractModificationApply
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractSalesContractModificationApplyPropertyEnum {
        
        Model_ShowGroupedCompanyInformation,

        Model_SalesContractModificationApply_BankInformation,

        item_CompanyName,

        item_BankName,

        item_AccountType,

        item_AccountNumber,

        Model_SalesContractModificationApply_FinancialSettings_ProofOfDeposit,

        Model_ProofOfDepositDocumentModification,

        item_Description,

        Model_SalesContractModificationApply_FinancialSettings_ProofOfDepositWarrantyValue,

        Model_CurrentContract_FinancialSettings_Warranties,

        Model_SupplierWarrantiesModificationList,

        item_TotalValue,

        item_FurtherEndDate,

        Model_ModificationAttestationDocumentsVisible,

        Model_CurrentEnvelope_Items,

        item_Documents,

        item_TranslatedLabel,

        item_AllSelected,

        documentsItem_OrderNumber,

        documentsItem_OriginalDocumentAux_Signatures,

        documentsItem_WarrantyNumber,

        documentsItem_WarrantyValue,

        documentsItem_WarrantyValidUntil,

        documentsItem_IsConfidential,

        documentsItem_IsConfidentialityAccepted,

        Model_ContractModificationFinalDocuments,

        item_Signatures,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractSupplierBankInformationPropertyEnum {
        
        Model_ShowGroupedCompanyInformation,

        Model_CurrentContract_ContractSupplierBankInformation,

        item_CompanyName,

        item_BankName,

        item_AccountType,

        item_AccountNumber,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum SalesContractUnderModificationPropertyEnum {
        
        Model_SalesContractModificationToApply,

        item_UniqueIdentifier,

        item_Type,

        item_CreationDate,

        item_ModificationPurpose,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ScreenConfigurationEnum {
        
        General,
        GeneralCZ,
        Solvelin1,
        Solvelin2,
        CounterProposal,
        CounterProposal_LeadTime,
        CounterProposalUNSPSC,
        FenlalioConnect,
        FenlalioConnectSolvelin,
        Private_LeadTime,
        BasePriceCfg,
        BasePriceUNSPSCCfg,
        BasePriceReferenceUNSPSCCfg,
        BasePricePercentageUNSPSCCfg,
        MinimumBidCfg,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum SpecificDateMapping {
        
        PublishingPlan,
        AmendmentEffectiveDate,
        StartDateTime,
        OpeningRepliesDate,
        DueDateForReceivingReplies,
        DueDateForReceivingClarifications,
        DueDateForReceivingObjections,
        DueDateForReceivingObservations,
        InternationalOfficialPublishingDate,
        NationalOfficialPublishingDate,
        DeliveryExecutionStartDate,
        DeliveryExecutionEndDate,
        AuctionPublishParticipantsDateTime,
        AuctionStartDateTime,
        AuctionEndDateTime,
        AuctionPublishingDate,
        ContractSignatureDate,
        StartDateExecutionOfContract,
        ExecutionOfContractTerm,
        TargetDateForReplyRegistration,
        PublicAnnouncementForPreQualificationPublishingDate,
        DeadlineToShowInterest,
        DeadlineToEvaluateInterestedSuppliers,
        ShortlistReportPublishingDate,
        DeadlineToSubmitShortlistReportObjections,
        ShortlistApprovalDate,
        PublicAnnouncementPublishingDate,
        LegalAnnouncementPublishingDate,
        DeadlineToRequireSMELimitation,
        DeadlineToPublicateSMELimitationNotice,
        DeadlineToMakeAmendments,
        DeadlineToReplyClarificationsAboutDraftSpecifications,
        DeadlineToSubmitObjectionsToEvaluationReport,
        EligibilityDate,
        TechnicalAndEconomicAppraisalDate,
        AwardExpeditionDate,
        DeadlineForContractSubscription,
        ContractWarrantyDeliveryDate,
        ContractWarrantyApprovalDateAndContractExecutionStartDate,
        RiskAssessmentMeetingDate,
        DeadlineToSubmitClarificationsAboutReplies,
        DueDateForReplyObservations,
        RepliesListPublishingDate,
        OfferAcceptancePublishingDate,
        AwardDecisionMeetingDate,
        AwardDecisioPublishingDate,
        LotteryDate,
        LotteryPublication,
        InvitationPublishingDate,
        DeadlineToSubmitDocuments,
        QualifyingRequirmentsReportPublishingDate,
        DeadlineToSubmitObjectionsToTheAccreditationReport,
        DraftDocumentsPublishingDate,
        OfficialStartDateForSelectionProcess,
        Deadline2SubmitClarificationsAboutFinalSpecs,
        Deadline2ReplyClarificationsAboutFinalSpecs,
        EvaluationReportPublishingDate,
        RequestPlatformPublishingDate,
        NationalOfficialPublishingDateBOEBOP,
        ExpectedAwardDate,
        RequestOnlinePublishingDate,
        DueDateForVisits,
        DueDateForBidMaintenanceTerm,
        FinalSpecificationsPublishingDateEstimate,
        PreliminarReportObjectionsDueDate,
        LiquidationEndDate,
        EnvironmentObligationEndDate,
        PostConsumptionObligationEndDate,
        ReversionEndDate,
        DeadlineForSupplierToDeliverAwardDocuments,
        SupplierDocumentsDeliveryDate,
        
        [System.Xml.Serialization.XmlEnumAttribute("ContractSignatureDate")]
        ContractSignatureDate1,
        ProcedureReplySubmissionDateTime,
        SendToSupplierDate,
        BreakingDate,
        RenewalDate,
        DeliverStartDate,
        DeliverEndDate,
        ContractEndDate,
        ContractStartDate,
        InternalCommentDate,
        DueDateRenewingContract,
        CurrentDate,
        OpenEnvelope,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum SpecificDateRuleType {
        
        WORKING_DAYS_BEFORE,
        WORKING_DAYS_AFTER,
        PROCEDURE_VALUE_LOWER_THAN,
        LOWER_THAN,
        LOWER_THAN_OR_EQUALS,
        GREATER_THAN,
        GREATER_THAN_OR_EQUALS,
        WORKING_HOURS,
        EQUALS,
        LOWER_THAN_TODAY,
        GREATER_THAN_TODAY,
        HOURS_BEFORE,
        HOURS_AFTER,
        WORKING_DAYS_HOURS_BEFORE,
        WORKING_DAYS_HOURS_AFTER,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum SpecificWorkingDaysValues {
        
        ALL_WEEK,
        WORK_WEEK,
        AllDays,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum StepBelongTo {
        
        BUYER,
        SUPPLIER,
        Buyer
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum SuggestDateRuleType {
        
        SUM_WORKING_DAYS,
        SUBTRACT_WORKING_DAYS,
        SUM_DAYS,
        SUBTRACT_DAYS,
        SUM_HOURS,
        SUBTRACT_HOURS,
        APPLY_FRACTION_BETWEEN_DATES,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum TimeDirection {
        
        Before,
        After,
        Forward,
        Back,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum TimeMarkerBelongsTo {
        
        BUYER,
        SUPPLIER,
        ALL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum TimeMarkerShowOn {
        
        BUYER,
        SUPPLIER,
        Contracting,
        Contracted,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum TimeMarkerType {
        
        Start,
        Important,
        Regular,
        End,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum TimeUnit {
        
        Month,
        WorkingDay,
        Day,
        Hour,
        WorkingHour,
        Minute,
        WorkingMinute,
        Second,
        WorkingSecond,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum ValidationMessageTypeEnum {
        
        Warning,
        Blocker,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyApprovalWithoutWorkflowPropertyEnum {
        
        Model_ApprovalInformation,

        Model_CurrentWarranty_IsApproved,

        Model_CurrentWarranty_RejectReason,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyAttributesPropertyEnum {
        
        CreateWarrantyDate,

        ApprovalDate,

        CancelDate,

        FurtherEndDate,

        SentDate,

        DocumentDateTime,

        CreateDate,

        VersionDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyBaseState {
        
        Draft,
        DraftReady,
        Pending,
        Accepted,
        PendingAcceptance,
        UnderApproval,
        UnderApprovalWithoutWorkflow,
        UnderModificationApproval,
        UnderModificationApprovalWhithoutWorkflow,
        UnderCancelationApproval,
        UnderCancelationApprovalWhithoutWorkflow,
        Approved,
        Rejected,
        UnderModification,
        PendingModification,
        Modified,
        RejectedModification,
        PendingCancelation,
        Canceled,
        CancelationRejected,
        Expired,
        Archived,
        InEdition,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyGeneralInformationPropertyEnum {
        
        Model_WarrantyPurposesAuxList,

        Model_CurrentWarranty_SupplierAttachments,

        Model_CurrentWarranty_UniqueIdentifier,

        Model_CurrentWarranty_ParentUniqueIdentifier,

        Model_CurrentWarranty_Reference,

        Model_CurrentWarranty_WarrantyNumber,

        Model_CurrentWarranty_Purposes,

        item_IsSelected,

        item_WarrantyPurposeType,

        item_Value,

        item_EndDate,

        Model_CurrentWarranty_WarrantyType,

        Model_CurrentWarranty_InsuranceCompany,

        Model_CurrentWarranty_InsurancePolicyNumber,

        Model_CurrentWarranty_InsuredCompany,

        Model_CurrentWarranty_InsuredBeneficiary,

        Model_CurrentWarranty_SupportDataUniqueIdentifier,

        Model_CurrentWarranty_Entity,

        Model_CurrentWarranty_Bank,

        Model_CurrentWarranty_WarrantySubType,

        Model_CurrentWarranty_CertificateNumber,

        item_Description,

        item_Name,

        Model_CurrentWarranty_CreateWarrantyDate,

        Model_CurrentWarranty_WarrantyModifications,

        item_Date,

        Model_CurrentWarranty_CancelDate,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyMvcsNames {
        
        VIEW,
        EDIT,
        CREATE,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum WarrantyRegionsEnum {
        
        GeneralInformation,

        ApprovalArea,
        ApprovalWithoutWorkflow,
    }
}
