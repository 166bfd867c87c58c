namespace AlneDex.ProcurementProcedureProfile.MetaModel {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_AnnouncementsPropertyEnum {
        
        /// <remarks/>
        Model_Announcements,
        
        /// <remarks/>
        item,
        
        /// <remarks/>
        item_MessageDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_DocumentsPropertyEnum {
        
        /// <remarks/>
        Model_OpportunityDocuments,
        
        /// <remarks/>
        item_CreateDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_ErrorsAndOmissionsPropertyEnum {
        
        /// <remarks/>
        Model_ErrorsAndOmissions,
        
        /// <remarks/>
        item_MessageDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_ObjectionsPropertyEnum {
        
        /// <remarks/>
        Model_Objections,
        
        /// <remarks/>
        item_MessageDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_ReceiptsPropertyEnum {
        
        /// <remarks/>
        Model_Receipts,
        
        /// <remarks/>
        item_CreatedDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_RepliersListPropertyEnum {
        
        /// <remarks/>
        Model_CurrentBiddersRepliesList_BiddersRepliesList,
        
        /// <remarks/>
        item_ArrivalDateTime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_TasksPropertyEnum {
        
        /// <remarks/>
        Model_TasksList,
        
        /// <remarks/>
        item_LimitDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OpportunityDossierWidget_TeamManagementPropertyEnum {
        
        /// <remarks/>
        Model_CurrentDossier_Team_ApprovalWorkflowHooks,
        
        /// <remarks/>
        item_RedefinedWorkflow_TaksGroups,
        
        /// <remarks/>
        stepsItem_Tasks,
        
        /// <remarks/>
        tasksItem_Template_OwnerLabel,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum OptionSide {
        
        /// <remarks/>
        Buyer,
        
        /// <remarks/>
        Supplier,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum ParameterBaseRawType {
        
        /// <remarks/>
        STRING,
        
        /// <remarks/>
        BOOLEAN,
        
        /// <remarks/>
        DECIMAL,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum PerLotOrGlobal {
        
        /// <remarks/>
        PerLot,
        
        /// <remarks/>
        Global,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/docsBase", IsNullable=false)]
    public enum PhaseToProcessEnum {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Final,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureAssessmentAttributesPropertyEnum {
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureAssessmentBaseState {
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Closed,
        
        /// <remarks/>
        Locked,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureAssessmentMainRegionPropertyEnum {
        
        /// <remarks/>
        Model_ReplyAnalysisBidAssessment,
        
        /// <remarks/>
        item_ReplyDeliveryDateTime,
        
        /// <remarks/>
        item_Envelopes,
        
        /// <remarks/>
        allEnvelopesItem_InboxEnvelopes,
        
        /// <remarks/>
        envelopesItem_ParsedDocuments,
        
        /// <remarks/>
        documentsItem_Name,
        
        /// <remarks/>
        documentsItem_Description,
        
        /// <remarks/>
        documentsItem_AcceptedConfidentiality,
        
        /// <remarks/>
        documentsItem_Signatures,
        
        /// <remarks/>
        envelopesItem_Lots,
        
        /// <remarks/>
        lotsItem_LotNumber,
        
        /// <remarks/>
        lotsItem_LotName,
        
        /// <remarks/>
        lotsItem_TotalValue,
        
        /// <remarks/>
        lotsItem_AcceptanceState,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureAssessmentMvcsNames {
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureAssessmentRegionsEnum {
        
        /// <remarks/>
        MainRegion,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxAttributesPropertyEnum {
        
        /// <remarks/>
        NextOpeningDate,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        Opened,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxMainRegionPropertyEnum {
        
        /// <remarks/>
        Model_ShowOpenEnvelope,
        
        /// <remarks/>
        Model_ShowEnvelopeCountdown,
        
        /// <remarks/>
        Model_OpeningPhases,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxMvcsNames {
        
        /// <remarks/>
        EDIT,
        
        /// <remarks/>
        VIEW,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxReceivedOffersBoxPropertyEnum {
        
        /// <remarks/>
        Model_OpeningPhases,
        
        /// <remarks/>
        item_InboxEnvelopes,
        
        /// <remarks/>
        envelopesItem_ArrivalDatetime,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureInboxRegionsEnum {
        
        /// <remarks/>
        MainRegion,
        
        /// <remarks/>
        ApprovalArea,
        
        /// <remarks/>
        ReceivedOffersBox,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcedureProfileDefaultDecisionType {
        
        /// <remarks/>
        ADMIT,
        
        /// <remarks/>
        REFUSE,
        
        /// <remarks/>
        USERDECISION,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.indracompany.com/mdastudio/models/profile")]
    public enum ProcedureProfileSpecificLegalFrameworkItemSpecificLegalFramework {
        
        /// <remarks/>
        NOTAPPLICABLE,
        
        /// <remarks/>
        CODCONTRPUB,
        
        /// <remarks/>
        DL342009,
        
        /// <remarks/>
        DL247A2008,
        
        /// <remarks/>
        DL1722008,
        
        /// <remarks/>
        DLR342008M,
        
        /// <remarks/>
        DLR342008A,
        
        /// <remarks/>
        DL1222008,
        
        /// <remarks/>
        DL482008,
        
        /// <remarks/>
        DL412007,
        
        /// <remarks/>
        DL256A2007,
        
        /// <remarks/>
        DL69A2009,
        
        /// <remarks/>
        PORT76684,
        
        /// <remarks/>
        DECREG342008A,
        
        /// <remarks/>
        DL72A2010,
        
        /// <remarks/>
        DL412008,
        
        /// <remarks/>
        DL29A2011,
        
        /// <remarks/>
        NOTAPPLICABLEMX,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractApprovalIntervenientsPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContractUserApproval_SupplierApprovalDate,
        
        /// <remarks/>
        Model_CurrentContractUserApproval_BuyerApprovalDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractAttestationDocsPropertyEnum {
        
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
        Model_AttestationDocumentHistory,
        
        /// <remarks/>
        item_IsConfidential,
        
        /// <remarks/>
        item_IsConfidentialityAccepted,
        
        /// <remarks/>
        Model_CurrentContract_DeadlineForSupplierToDeliverAwardDocuments,
        
        /// <remarks/>
        Model_CurrentContract_SupplierDocumentsDeliveryDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractAttributesPropertyEnum {
        
        /// <remarks/>
        InternalCommentDate,
        
        /// <remarks/>
        ContractStartDate,
        
        /// <remarks/>
        ContractEndDate,
        
        /// <remarks/>
        OriginalContractEndDate,
        
        /// <remarks/>
        DeliverStartDate,
        
        /// <remarks/>
        DeliverEndDate,
        
        /// <remarks/>
        RenewalDate,
        
        /// <remarks/>
        BreakingDate,
        
        /// <remarks/>
        SendToSupplierDate,
        
        /// <remarks/>
        ReceivedByBuyerFromSupplierDate,
        
        /// <remarks/>
        ApprovalDate,
        
        /// <remarks/>
        ProcedureReplySubmissionDateTime,
        
        /// <remarks/>
        ConfirmDate,
        
        /// <remarks/>
        LiquidationStartDate,
        
        /// <remarks/>
        LiquidationEndDate,
        
        /// <remarks/>
        EnvironmentObligationStartDate,
        
        /// <remarks/>
        EnvironmentObligationEndDate,
        
        /// <remarks/>
        PostConsumptionObligationStartDate,
        
        /// <remarks/>
        PostConsumptionObligationEndDate,
        
        /// <remarks/>
        ReversionStartDate,
        
        /// <remarks/>
        ReversionEndDate,
        
        /// <remarks/>
        DeadlineForSupplierToDeliverAwardDocuments,
        
        /// <remarks/>
        SupplierDocumentsDeliveryDate,
        
        /// <remarks/>
        ContractSignatureDate,
        
        /// <remarks/>
        ContractSaleDate,
        
        /// <remarks/>
        InternationalOfficialNoticingDate,
        
        /// <remarks/>
        CancelationDate,
        
        /// <remarks/>
        LastUpdate,
        
        /// <remarks/>
        ContractMinuteDeadline,
        
        /// <remarks/>
        MinuteDeadline,
        
        /// <remarks/>
        DocumentDateTime,
        
        /// <remarks/>
        CreateDate,
        
        /// <remarks/>
        VersionDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractBaseState {
        
        /// <remarks/>
        Draft,
        
        /// <remarks/>
        Active,
        
        /// <remarks/>
        Canceled,
        
        /// <remarks/>
        Confirmed,
        
        /// <remarks/>
        ConfirmedAndNotEditable,
        
        /// <remarks/>
        UnderApproval,
        
        /// <remarks/>
        SentToSupplier,
        
        /// <remarks/>
        Finished,
        
        /// <remarks/>
        NotEditable,
        
        /// <remarks/>
        Suspended,
        
        /// <remarks/>
        Modified,
        
        /// <remarks/>
        Extended,
        
        /// <remarks/>
        Ceded,
        
        /// <remarks/>
        Completed,
        
        /// <remarks/>
        Expired,
        
        /// <remarks/>
        NonCompliance,
        
        /// <remarks/>
        InExecution,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractBudgetCommitmentSettingsPropertyEnum {
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_Items,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_CommitmentType,
        
        /// <remarks/>
        item_IntegrationDate,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToConsume,
        
        /// <remarks/>
        item_ValueToRelease,
        
        /// <remarks/>
        item_FirstCommitmentPositions,
        
        /// <remarks/>
        commitmentPositionCodeRepeaterItem_Value,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Code,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_UsedValue,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_CDPCode,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_ValueToUse,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions,
        
        /// <remarks/>
        commitmentPositionGridItem_Code,
        
        /// <remarks/>
        commitmentPositionGridItem_Name,
        
        /// <remarks/>
        commitmentPositionGridItem_CurrentValue,
        
        /// <remarks/>
        commitmentPositionGridItem_Year,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_CommitedFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_FutureFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_TotalCommitedBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationDate,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.indracompany.com/mdastudio/models/profiledocs", IsNullable=false)]
    public enum ProcurementContractBudgetInformationStepPropertyEnum {
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverName,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverCode,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverTypeOfDocument,
        
        /// <remarks/>
        Model_CurrentContract_ExpenditureApproverDocumentNumber,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorName,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorCode,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorTypeOfDocument,
        
        /// <remarks/>
        Model_CurrentContract_SupervisorDocumentNumber,
        
        /// <remarks/>
        Model_ResponsiblesForPaymentAuthorization,
        
        /// <remarks/>
        item_Name,
        
        /// <remarks/>
        item_Code,
        
        /// <remarks/>
        item_TypeOfDocument,
        
        /// <remarks/>
        item_DocumentNumber,
        
        /// <remarks/>
        Model_AssignationHistory,
        
        /// <remarks/>
        item_Position,
        
        /// <remarks/>
        item_FollowUpDate,
        
        /// <remarks/>
        item_ChangedBy,
        
        /// <remarks/>
        Model_SIIFIntegration_FrameworkAgreement,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPointCode,
        
        /// <remarks/>
        Model_SIIFIntegration_AgreementPillarCode,
        
        /// <remarks/>
        Model_SIIFIntegration_ExpenseType,
        
        /// <remarks/>
        Model_SIIFIntegration_BudgetOrigin,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudgetCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralNationalBudget,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralSystemOfParticipations,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForEducation,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealthCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ParticipationForHealth,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeParticipation,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SportsAndRecreation,
        
        /// <remarks/>
        Model_SIIFIntegration_CultureCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_Culture,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestmentCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeFreeInvestment,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategoriesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralPurposeUnrestrictedCategories,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocationsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SpecialAllocations,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReservesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_IndigenousReserves,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingProgramsCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_SchoolFeedingPrograms,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiverCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_MunicipalitiesBanksMagdalenaRiver,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitationCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_DrinkingWaterAndBasicSanitation,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCareCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_ComprehensiveEarlyChildhoodCare,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystemCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_GeneralRoyaltySystem,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRICheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesAGRI,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_CreditResources,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResourcesCheck,
        
        /// <remarks/>
        Model_SIIFIntegration_OwnResources,
        
        /// <remarks/>
        Model_SumOfBugetOrigin,
        
        /// <remarks/>
        Model_BPINCode,
        
        /// <remarks/>
        Model_BPINYear,
        
        /// <remarks/>
        Model_BPINItems,
        
        /// <remarks/>
        item_BPINCode,
        
        /// <remarks/>
        item_Year,
        
        /// <remarks/>
        item_Entity,
        
        /// <remarks/>
        item_ProjectName,
        
        /// <remarks/>
        item_Resources,
        
        /// <remarks/>
        item_Result,
        
        /// <remarks/>
        item_Term,
        
        /// <remarks/>
        item_FinalTerm,
        
        /// <remarks/>
        Model_ContractBPINItems,
        
        /// <remarks/>
        Model_SPGRIntegration_Items,
        
        /// <remarks/>
        item_CDPCode,
        
        /// <remarks/>
        item_ItemType,
        
        /// <remarks/>
        item_CDPState,
        
        /// <remarks/>
        item_TotalValue,
        
        /// <remarks/>
        item_Balance,
        
        /// <remarks/>
        item_ValueToUse,
        
        /// <remarks/>
        item_IntegrationState,
        
        /// <remarks/>
        Model_CompanyRegisterInSIIF,
        
        /// <remarks/>
        Model_SIIFIntegration_AuthorizationCode,
        
        /// <remarks/>
        Model_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_Items,
        
        /// <remarks/>
        item_UsedValue,
        
        /// <remarks/>
        item_PCICode,
        
        /// <remarks/>
        Model_SIIFIntegration_CDPBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_VigenciaBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_TotalBalance,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFIntegration_IntegrationDate,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_Items,
        
        /// <remarks/>
        item_CommitmentType,
        
        /// <remarks/>
        item_IntegrationDate,
        
        /// <remarks/>
        item_ValueToConsume,
        
        /// <remarks/>
        item_ValueToRelease,
        
        /// <remarks/>
        item_FirstCommitmentPositions,
        
        /// <remarks/>
        commitmentPositionCodeRepeaterItem_Value,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationDate,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_IntegrationState,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentContract_UniqueIdentifier,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Code,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_Balance,
        
        /// <remarks/>
        Model_CurrentSIIFIntegrationItem_UsedValue,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_CDPCode,
        
        /// <remarks/>
        Model_CurrentSPGRIntegrationItem_ValueToUse,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_ValueToRelease,
        
        /// <remarks/>
        Model_CurrentSIIFCommitmentIntegrationItem_CommitmentPositions,
        
        /// <remarks/>
        commitmentPositionGridItem_Code,
        
        /// <remarks/>
        commitmentPositionGridItem_Name,
        
        /// <remarks/>
        commitmentPositionGridItem_CurrentValue,
        
        /// <remarks/>
        commitmentPositionGridItem_Year,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_CommitedFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_FutureFundsBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_TotalCommitedBalance,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationState,
        
        /// <remarks/>
        Model_SIIFCommitmentIntegration_IntegrationDate,
    }
}
