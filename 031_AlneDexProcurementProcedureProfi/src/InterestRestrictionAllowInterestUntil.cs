namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    public enum InterestRestrictionAllowInterestUntil {
        
        /// <remarks/>
        FIRST_AUCTION_ROUND,
        
        /// <remarks/>
        LAST_AUCTION_ROUND,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum InvitationMode {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Restricted,
        
        /// <remarks/>
        RestrictedFenlalio,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum InvitationScopeValueEnum {
        
        /// <remarks/>
        Public,
        
        /// <remarks/>
        Resticted,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceAttributesPropertyEnum {
        
        /// <remarks/>
        IssueDate,
        
        /// <remarks/>
        DueDate,
        
        /// <remarks/>
        OriginalDeliveryDate,
        
        /// <remarks/>
        ExpectedInvoiceIssueDate,
        
        /// <remarks/>
        OriginalReceptionDate,
        
        /// <remarks/>
        PaymentEstimatedDate,
        
        /// <remarks/>
        ApprovalDate,
        
        /// <remarks/>
        RealPaymentDate,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceBaseState {
        
        /// <remarks/>
        PendingRegistration,
        
        /// <remarks/>
        PendingAuthorization,
        
        /// <remarks/>
        SentToBuyer,
        
        /// <remarks/>
        SentBySupplier,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Accepted,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Paid,
        
        /// <remarks/>
        Archived,
        
        /// <remarks/>
        Draft,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceBuyerInformationPropertyEnum {
        
        /// <remarks/>
        Model_CurrentInvoice_BuyerAttachments,
        
        /// <remarks/>
        Model_CurrentInvoice_State,
        
        /// <remarks/>
        Model_CurrentInvoice_OriginalReceptionDate,
        
        /// <remarks/>
        Model_CurrentInvoice_PaymentEstimatedDate,
        
        /// <remarks/>
        Model_CurrentInvoice_AmortizationPercentage,
        
        /// <remarks/>
        Model_CurrentInvoice_AmortizationValue,
        
        /// <remarks/>
        Model_CurrentInvoice_ValueToPay,
        
        /// <remarks/>
        Model_CurrentInvoice_AssociatedBudgetItemId,
        
        /// <remarks/>
        Model_CurrentInvoice_AssociatedBudgetItemCode,
        
        /// <remarks/>
        Model_CurrentInvoice_AssociatedExecutionPlanItemName,
        
        /// <remarks/>
        Model_CurrentInvoice_ApprovalState,
        
        /// <remarks/>
        Model_ApprovalInformation,
        
        /// <remarks/>
        Model_CurrentInvoice_ApprovalDate,
        
        /// <remarks/>
        Model_CurrentInvoice_RejectReason,
        
        /// <remarks/>
        Model_CurrentInvoice_IsPaid,
        
        /// <remarks/>
        Model_CurrentInvoice_RealPaymentDate,
        
        /// <remarks/>
        item_Description,
        
        /// <remarks/>
        item_Name,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceMvcsNames {
        
        /// <remarks/>
        VIEW,
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        CREATE,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceRegionsEnum {
        
        /// <remarks/>
        SupplierInformation,
        
        /// <remarks/>
        ApprovalArea,
        
        /// <remarks/>
        BuyerInformation,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum InvoiceSupplierInformationPropertyEnum {
        
        /// <remarks/>
        Model_CurrentInvoice_PaymentId,
        
        /// <remarks/>
        Model_CurrentInvoice_ObligedInvoiceElectronically,
        
        /// <remarks/>
        Model_CurrentInvoice_CUFECode,
        
        /// <remarks/>
        Model_CurrentInvoice_PaymentPlanValue,
        
        /// <remarks/>
        Model_CurrentInvoice_InvoiceNumber,
        
        /// <remarks/>
        Model_CurrentInvoice_AuthorizationCode,
        
        /// <remarks/>
        Model_CurrentInvoice_ExpectedInvoiceIssueDate,
        
        /// <remarks/>
        Model_CurrentInvoice_IssueDate,
        
        /// <remarks/>
        Model_CurrentInvoice_DueDate,
        
        /// <remarks/>
        Model_CurrentInvoice_ExpectedTotalValue,
        
        /// <remarks/>
        Model_CurrentInvoice_NetValue,
        
        /// <remarks/>
        Model_CurrentInvoice_TotalValue,
        
        /// <remarks/>
        Model_CurrentInvoice_Notes,
        
        /// <remarks/>
        Model_CurrentInvoice_OriginalDeliveryDate,
        
        /// <remarks/>
        Model_CurrentInvoice_CaseNumber,
        
        /// <remarks/>
        Model_CurrentInvoice_SupplierAttachments,
        
        /// <remarks/>
        item_Description,
        
        /// <remarks/>
        item_Name,
        
        /// <remarks/>
        Model_CurrentInvoice_Spreadsheets,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_ContributorType,
        
        /// <remarks/>
        item_Subtype,
        
        /// <remarks/>
        item_PaymentDeadline,
        
        /// <remarks/>
        item_Period,
        
        /// <remarks/>
        item_IBCCode,
        
        /// <remarks/>
        item_Health,
        
        /// <remarks/>
        item_Pension,
        
        /// <remarks/>
        item_Risks,
        
        /// <remarks/>
        item_SolidarityFund,
        
        /// <remarks/>
        item_SubsistenceFund,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    public enum ItemChoiceType {
        
        /// <remarks/>
        AvailableQuestionTypes,
        
        /// <remarks/>
        UnavailableQuestionTypes,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema=false, Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        AND,
        
        /// <remarks/>
        Document,
        
        /// <remarks/>
        OR,
        
        /// <remarks/>
        ReachesDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ItemLabelTextReplacementEnum {
        
        /// <remarks/>
        LotNumber,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum JustificationTypeOfContractEnum {
        
        /// <remarks/>
        GeneralRule,
        
        /// <remarks/>
        Consulting,
        
        /// <remarks/>
        Interventoria,
        
        /// <remarks/>
        Others,
        
        /// <remarks/>
        ManifestUrgency,
        
        /// <remarks/>
        ContractingLoans,
        
        /// <remarks/>
        Agreements,
        
        /// <remarks/>
        ContractingServices,
        
        /// <remarks/>
        ContractsDevelopment,
        
        /// <remarks/>
        ContratosFiduciario,
        
        /// <remarks/>
        Plurality,
        
        /// <remarks/>
        ProfessionalServices,
        
        /// <remarks/>
        RealState,
        
        /// <remarks/>
        ProvisionHealthServices,
        
        /// <remarks/>
        ProcessCanceled,
        
        /// <remarks/>
        DispositionGoods,
        
        /// <remarks/>
        ProcurementCompanies,
        
        /// <remarks/>
        ProgramsProtect,
        
        /// <remarks/>
        DefenceNacionalSecurity,
        
        /// <remarks/>
        GoodsServices,
        
        /// <remarks/>
        ProductsAgricultural,
        
        /// <remarks/>
        RuleApplicable,
        
        /// <remarks/>
        TransferGoods,
        
        /// <remarks/>
        Article99,
        
        /// <remarks/>
        Article88,
        
        /// <remarks/>
        BudgetLess,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum LanguagesEnum {
        
        /// <remarks/>
        EN,
        
        /// <remarks/>
        PT,
        
        /// <remarks/>
        ES,
        
        /// <remarks/>
        CS,
        
        /// <remarks/>
        ES_CO,
        
        /// <remarks/>
        DE,
        
        /// <remarks/>
        ES_MX,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum LegalFrameworkEnum {
        
        /// <remarks/>
        GEN1,
        
        /// <remarks/>
        GEN2,
        
        /// <remarks/>
        CCPT,
        
        /// <remarks/>
        CCPTA,
        
        /// <remarks/>
        CCPTM,
        
        /// <remarks/>
        CCPEX,
        
        /// <remarks/>
        PRIVADO,
        
        /// <remarks/>
        EC200417,
        
        /// <remarks/>
        EC200418,
        
        /// <remarks/>
        CCES,
        
        /// <remarks/>
        CCESEX,
        
        /// <remarks/>
        EXCLUIDA,
        
        /// <remarks/>
        CZECH,
        
        /// <remarks/>
        CCCZEX,
        
        /// <remarks/>
        NOAPLICABLE,
        
        /// <remarks/>
        VOB,
        
        /// <remarks/>
        VOL,
        
        /// <remarks/>
        CCESLF,
        
        /// <remarks/>
        NOAPLICABLEMX,
        
        /// <remarks/>
        BVERGG,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum MarketCodeEnum {
        
        /// <remarks/>
        Eco,
        
        /// <remarks/>
        GovPt,
        
        /// <remarks/>
        GovEs,
        
        /// <remarks/>
        Health,
        
        /// <remarks/>
        GovCz,
        
        /// <remarks/>
        CorporateCz,
        
        /// <remarks/>
        GovCo,
        
        /// <remarks/>
        GovDe,
        
        /// <remarks/>
        CorporateMX,
        
        /// <remarks/>
        GovAT,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum MessageBoxType {
        
        /// <remarks/>
        Clarifications,
        
        /// <remarks/>
        ErrorsAndOmissions,
        
        /// <remarks/>
        Objections,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum MessageConfigurationType {
        
        /// <remarks/>
        Clarifications,
        
        /// <remarks/>
        ErrorsAndOmissions,
        
        /// <remarks/>
        Objections,
        
        /// <remarks/>
        General,
        
        /// <remarks/>
        Announcements,
        
        /// <remarks/>
        PreliminaryReport,
        
        /// <remarks/>
        FinalReport,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profile", IsNullable=false)]
    public enum MessageRecipientsBehavior {
        
        /// <remarks/>
        SelectRecipient,
        
        /// <remarks/>
        ToSender,
        
        /// <remarks/>
        Interested,
        
        /// <remarks/>
        NotSet,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ModificationModes {
        
        /// <remarks/>
        BUY,
        
        /// <remarks/>
        SELL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ModificationTypeEnum {
        
        /// <remarks/>
        ContractSuspension,
        
        /// <remarks/>
        ContractReactivation,
        
        /// <remarks/>
        ContractModificationGeneral,
        
        /// <remarks/>
        ContractModificationAddValue,
        
        /// <remarks/>
        ContractModificationReduceValue,
        
        /// <remarks/>
        ContractExtension,
        
        /// <remarks/>
        ContractTermination,
        
        /// <remarks/>
        ContractExpiration,
        
        /// <remarks/>
        ContractConclusion,
        
        /// <remarks/>
        NonCompliance,
        
        /// <remarks/>
        ContractCession,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyAttributesPropertyEnum {
        
        /// <remarks/>
        SubmissionDateTime,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Delivered,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        NeedsRevision,
        
        /// <remarks/>
        Accepted,
        
        /// <remarks/>
        Rejected,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        UnderApproval,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyCoverPropertyEnum {
        
        /// <remarks/>
        Model_CurrentNegotiationReply_Reference,
        
        /// <remarks/>
        Model_CurrentNegotiationReply_Name,
        
        /// <remarks/>
        Model_CurrentNegotiationReply_ReplyValidityTerm,
        
        /// <remarks/>
        Model_CurrentNegotiationReply_ReplyValidityTermType,
        
        /// <remarks/>
        Model_CurrentNegotiationReply_ReplyNotes,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyEnvelopesPropertyEnum {
        
        /// <remarks/>
        Model_EnvelopeFinshedEncryption,
        
        /// <remarks/>
        Model_CurrentNegotiationReply_ReplyEnvelopes,
        
        /// <remarks/>
        Model_CurrentEnvelope_Items,
        
        /// <remarks/>
        item_Documents,
        
        /// <remarks/>
        item_TranslatedLabel,
        
        /// <remarks/>
        item_AllSelected,
        
        /// <remarks/>
        documentsItem_OrderNumber,
        
        /// <remarks/>
        documentsItem_OriginalDocumentAux_Signatures,
        
        /// <remarks/>
        documentsItem_WarrantyNumber,
        
        /// <remarks/>
        documentsItem_WarrantyValue,
        
        /// <remarks/>
        documentsItem_WarrantyValidUntil,
        
        /// <remarks/>
        documentsItem_IsConfidential,
        
        /// <remarks/>
        documentsItem_IsConfidentialityAccepted,
        
        /// <remarks/>
        Model_AllSelectedQuestionnaire,
        
        /// <remarks/>
        Model_CurrentEnvelope_QuestionnaireDocuments,
        
        /// <remarks/>
        item_Question,
        
        /// <remarks/>
        item_Reference,
        
        /// <remarks/>
        item_Signatures,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyMvcsNames {
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyQuestionnairePropertyEnum {
        
        /// <remarks/>
        Model_CurrentDivision_Id,
        
        /// <remarks/>
        Model_ImportFileID,
        
        /// <remarks/>
        Model_ImportFileName,
        
        /// <remarks/>
        Model_ImportFileLocation,
        
        /// <remarks/>
        Model_ImportQuestionLineId,
        
        /// <remarks/>
        Model_ImportQuestionQuestionId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationReplyRegionsEnum {
        
        /// <remarks/>
        Cover,
        
        /// <remarks/>
        Questionnaire,
        
        /// <remarks/>
        Envelopes,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestAttributesPropertyEnum {
        
        /// <remarks/>
        NegotiationStartDate,
        
        /// <remarks/>
        NegotiationEndDate,
        
        /// <remarks/>
        NegotiationReplyOpenDate,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Published,
        
        /// <remarks/>
        Negotiation,
        
        /// <remarks/>
        Awarded,
        
        /// <remarks/>
        ClosedForReplies,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        Opened,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestMvcsNames {
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestQuestionnairePropertyEnum {
        
        /// <remarks/>
        Model_CurrentDivision_Id,
        
        /// <remarks/>
        Model_ImportFileID,
        
        /// <remarks/>
        Model_ImportFileName,
        
        /// <remarks/>
        Model_ImportFileLocation,
        
        /// <remarks/>
        Model_ImportQuestionLineId,
        
        /// <remarks/>
        Model_ImportQuestionQuestionId,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestRegionsEnum {
        
        /// <remarks/>
        RoundParticipants,
        
        /// <remarks/>
        Questionnaire,
        
        /// <remarks/>
        Rules,
        
        /// <remarks/>
        SmallCompanies,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestRoundParticipantsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Reference,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Name,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Description,
        
        /// <remarks/>
        Model_Auction_ExtensionMethod,
        
        /// <remarks/>
        Model_Auction_NumberOfRounds,
        
        /// <remarks/>
        Model_Auction_Round,
        
        /// <remarks/>
        item_ExpectedRoundStartDate,
        
        /// <remarks/>
        item_ExpectedRoundEndDate,
        
        /// <remarks/>
        item_RoundExtensionTime,
        
        /// <remarks/>
        item_MaximumNumberOfRoundExtensions,
        
        /// <remarks/>
        item_PeriodForRoundExtensionActivation,
        
        /// <remarks/>
        Model_Auction_MinimumPercentage,
        
        /// <remarks/>
        Model_Auction_MaximumPercentage,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirCurrentSubmitedValues,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirRankingPosition,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewBestAuctionValue,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToKnowTheNumberOfParticipants,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewTheirEvaluationScore,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewOtherParticipantsEvaluation,
        
        /// <remarks/>
        Model_Auction_AllowEachBidderToViewOtherParticipantsSubmittedValues,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Lots,
        
        /// <remarks/>
        item_LotNumber,
        
        /// <remarks/>
        item_Name,
        
        /// <remarks/>
        item_LotReplied,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_InvitationScope,
        
        /// <remarks/>
        Model_Bids,
        
        /// <remarks/>
        item_IsSelected,
        
        /// <remarks/>
        item_CompanyName,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_SubmitionDate,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_NotificationByEmail,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_UseStandardNotification,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_NotificationMessage,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_LimitRepliesToSmallCompanies,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestRulesPropertyEnum {
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_NumberOfInvitesKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_OtherBiddersKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_RankingBeforeNegotiationKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_ScoreBeforeNegotiationKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_RankingDuringNegotiationKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_ScoreAfterNegotiationKnown,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_DefineOrder,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_OrderType,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_Invitations_OrderedParties,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_TimeZoneRefDataCode,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_NegotiationStartDate,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_NegotiationEndDate,
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_NegotiationReplyOpenDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum NegotiationRequestSmallCompaniesPropertyEnum {
        
        /// <remarks/>
        Model_CurrentNegotiationRequest_LimitRepliesToSmallCompanies,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum NegotiationRequestTypeEnum {
        
        /// <remarks/>
        Negotiation,
        
        /// <remarks/>
        Award,
        
        /// <remarks/>
        Both,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum NotifyEntityNameEnum {
        
        /// <remarks/>
        BASE,
        
        /// <remarks/>
        ISVZ,
        
        /// <remarks/>
        JOUE,
        
        /// <remarks/>
        OBSALIN,
        
        /// <remarks/>
        TELEMATIC_REGISTER,
        
        /// <remarks/>
        XVERGABE,
        
        /// <remarks/>
        PLACE,
        
        /// <remarks/>
        OPENDATA,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum NotifyEntityParameterNameEnum {
        
        /// <remarks/>
        Operation,
        
        /// <remarks/>
        Mode,
        
        /// <remarks/>
        OperationCode,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierAttributesPropertyEnum {
        
        /// <remarks/>
        ProposalDeadline,
        
        /// <remarks/>
        ReplySubmissionDeadline,
        
        /// <remarks/>
        ContractDeadline,
        
        /// <remarks/>
        TimemarkerControlDate,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierBaseState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Replied,
        
        /// <remarks/>
        UnderAnalysis,
        
        /// <remarks/>
        Awarded,
        
        /// <remarks/>
        Lost,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        Canceled,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierMvcsNames {
        
        /// <remarks/>
        CREATE,
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierRegionsEnum {
        
        /// <remarks/>
        MainInfo,
        
        /// <remarks/>
        Widget_Countdown,
        
        /// <remarks/>
        Replies,
        
        /// <remarks/>
        Budgets,
        
        /// <remarks/>
        Timeline,
        
        /// <remarks/>
        Events,
        
        /// <remarks/>
        Widget_Messages,
        
        /// <remarks/>
        Widget_Tasks,
        
        /// <remarks/>
        Widget_Documents,
        
        /// <remarks/>
        Widget_Awards,
        
        /// <remarks/>
        Widget_RepliersList,
        
        /// <remarks/>
        Widget_NegotiationReplies,
        
        /// <remarks/>
        Widget_EAuction,
        
        /// <remarks/>
        Widget_Clarifications,
        
        /// <remarks/>
        Widget_Announcements,
        
        /// <remarks/>
        Widget_Objections,
        
        /// <remarks/>
        Widget_ErrorsAndOmissions,
        
        /// <remarks/>
        Widget_TeamManagement,
        
        /// <remarks/>
        Widget_Receipts,
        
        /// <remarks/>
        Widget_SalesContract,
        
        /// <remarks/>
        Widget_FullTimeline,
        
        /// <remarks/>
        Widget_PaidDocuments,
        
        /// <remarks/>
        Widget_Events,
    }
}
