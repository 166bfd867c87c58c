namespace AlneDex.Entities.Community {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities", IsNullable=false)]
    public enum EntitiesToIndexListShowInGlobal {
        
        Dummy,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities", IsNullable=false)]
    public enum EntitiesToIndexListShowInManagement {
        
        Portal,
        
        Market,
        
        TermsOfUse,
        
        Skin,
        
        AdministrativeDocumentTemplate,
        
        AdministrativeDossierTemplate,
        
        AdCampaign,
        
        AdZone,
        
        AdType,
        
        SmartyTip,
        
        AdInstance,
        
        AnnualPurchasingPlanSupplier,
        
        EldeDexLogging,
        
        RecognizedCertificate,
        
        ErrorMessage,
        
        Contact,
        
        Company,
        
        CompanyType,
        
        CompanyTypeProfile,
        
        CompanyRegistrationConfirmation,
        
        CompanyFeedback,
        
        HelpManager,
        
        Interest,
        
        PublicOperation,
        
        OperationType,
        
        Ride,
        
        ClarificationQuestionType,
        
        DocumentsTypeClass,
        
        FiduciaryEntity,
        
        Holiday,
        
        OpportunitiesWidgetConfig,
        
        ContractNotice,
        
        PageRedirection,
        
        TSARule,
        
        TSAProvider,
        
        User,
        
        CertificateRequest,
        
        UserAccess,
        
        Membership,
        
        BlockingPolicy,
        
        PasswordPolicy,
        
        AdminIp,
        
        VideoTutorial,
    }

    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities")]
    [global::System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.fenlalio.pt/alnedex/entities", IsNullable=false)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xsd2Code", "3.0.0.25846")]
    public enum EntitiesToIndexList {
        
        Portal,
        
        Market,
        
        TermsOfUse,
        
        Skin,
        
        AdministrativeDocumentTemplate,
        
        AdministrativeDossierTemplate,
        
        AdCampaign,
        
        AdZone,
        
        AdType,
        
        SmartyTip,
        
        AdInstance,
        
        AnnualPurchasingPlanSupplier,
        
        EldeDexLogging,
        
        RecognizedCertificate,
        
        ErrorMessage,
        
        Contact,
        
        Company,
        
        CompanyType,
        
        CompanyTypeProfile,
        
        CompanyRegistrationConfirmation,
        
        CompanyFeedback,
        
        HelpManager,
        
        Interest,
        
        PublicOperation,
        
        OperationType,
        
        Ride,
        
        ClarificationQuestionType,
        
        DocumentsTypeClass,
        
        FiduciaryEntity,
        
        Holiday,
        
        OpportunitiesWidgetConfig,
        
        ContractNotice,
        
        PageRedirection,
        
        TSARule,
        
        TSAProvider,
        
        User,
        
        CertificateRequest,
        
        UserAccess,
        
        Membership,
        
        BlockingPolicy,
        
        PasswordPolicy,
        
        AdminIp,
        
        VideoTutorial,
    }
}
