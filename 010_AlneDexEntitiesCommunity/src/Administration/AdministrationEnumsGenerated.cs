/*
 * Defines the fixed value sets that the administration entities use for block targets, portal and
 * scope kinds, signature kinds, version states and target kinds, plus the sort keys each search
 * accepts. No member sets an explicit value, so each member's underlying int is its position in
 * declaration order, starting at 0. The first member of each enum is also that type's default
 * value. Inserting, removing or reordering a member therefore renumbers every member after it.
 * That matters wherever these values are stored or sent as numbers rather than as names.
 */
namespace AlneDex.Entities.Community.Administration {
    using System.Xml.Serialization;

    /// <summary>
    /// Responsible is 0 and so is the default, which means a field of this type that is never
    /// assigned reads as Responsible; USER is 3.
    /// </summary>
    public enum BlockTargetTypesEnum {
        
        Responsible,
        
        Members,
        STORE,
        USER,
    }
    
    public enum MarketSearchByCodeOrNameOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Code,
        IdNormal,
        IdReverse,
        Name,
        NormalId,
        ReverseId,
        StatusId,
        StatusName,
    }
    
    /// <summary>
    /// Member names are case-sensitive, so NameASC (4) and NameAsc (18) are two distinct members
    /// with different values, and code that maps a sort request onto this enum has to pick one of
    /// them explicitly.
    /// </summary>
    public enum MarketSearchOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        DisplayNameASC,
        
        DisplayNameDESC,
        
        DisplayName_CZ_ASC,
        
        DisplayName_CZ_DESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        ActivationDateAsc,
        ActivationDateDesc,
        CreatedAtAsc,
        CreatedAtDesc,
        DescriptionAsc,
        DescriptionDesc,
        NameAsc,
        NameDesc,
        OrgUnitIdAsc,
        OrgUnitIdDesc,
        UpdatedAtAsc,
        UpdatedAtDesc,
    }
    
    /// <summary>
    /// This enum has only four members: NameASC 0, NameDESC 1, CreatedOn 2 and Name 3. CreatedOn
    /// and Name carry no direction suffix.
    /// </summary>
    public enum MarketSearchQueryOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        CreatedOn,
        Name,
    }
    
    /// <summary>
    /// Positions 0 to 5 have the same names as in MarketSearchOrderParamEnum, but from position 6
    /// on the same number means a different key (Name_CZ_ASC here, DisplayNameASC there), so values
    /// cannot be cast between the two enums by their int.
    /// </summary>
    public enum PortalSearchOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        StateASC,
        
        StateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        AvgRateAsc,
        AvgRateDesc,
        EmailAsc,
        EmailDesc,
        ManagerNameAsc,
        ManagerNameDesc,
        NameAsc,
        NameDesc,
        NoOfRatesAsc,
        NoOfRatesDesc,
        VatCodeAsc,
        VatCodeDesc,
    }
    
    public enum PortalTypeEnum {
        
        Public,
        
        Private,
        
        Corporate,
        ExternalBuyer,
        ExternalSupplier,
        Internal,
    }
    
    /// <summary>
    /// NONE is 5, not 0, so a field of this type that is never assigned reads as Market, and no
    /// scope has to be set explicitly as NONE.
    /// </summary>
    public enum ScopeCriteriaTypeEnum {
        
        Market,
        
        Portal,
        
        Company,
        APPROVE_TERMS_OF_USE,
        CLIENT,
        NONE,
    }
    
    /// <summary>
    /// Undefined is 5 while the default is XMLDSig (0), so a signature type that is never assigned
    /// reads as XMLDSig rather than Undefined.
    /// </summary>
    public enum SignatureTypeEnum {
        
        XMLDSig,
        
        XAdES,
        
        XAdESX,
        AlneDexStore,
        NextPay,
        Undefined,
    }
    
    /// <summary>
    /// Every key appears as an adjacent pair with the ascending member first, so in this enum every
    /// ascending member has an even value and its descending partner the next odd one, for example
    /// DescriptionAsc 18 and DescriptionDesc 19. This holds only as long as the order is kept.
    /// </summary>
    public enum SkinSearchOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        DescriptionASC,
        
        DescriptionDESC,
        
        StateASC,
        
        StateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        
        IsLockedASC,
        
        IsLockedDESC,
        CreatedAtAsc,
        CreatedAtDesc,
        DEF_VIEW_UI_ASC,
        DEF_VIEW_UI_DESC,
        DescriptionAsc,
        DescriptionDesc,
        DomainCodeAsc,
        DomainCodeDesc,
        ID_SKIN_ASC,
        ID_SKIN_DESC,
        LogoUrlAsc,
        LogoUrlDesc,
        NAME_PUB_ASC,
        NAME_PUB_DESC,
        NAME_UI_ASC,
        NAME_UI_DESC,
        NameAsc,
        NameDesc,
        OrgUnitIdAsc,
        OrgUnitIdDesc,
        PATH_PUB_ASC,
        PATH_PUB_DESC,
        PATH_UI_ASC,
        PATH_UI_DESC,
        STORE_ASC,
        STORE_DESC,
        UpdatedAtAsc,
        UpdatedAtDesc,
    }
    
    /// <summary>
    /// User (0) is the default. The members from User to FenlalioReplyTerms take 0 to 7, and
    /// BidEvaluation to SectionOfferDocument take 8 to 15.
    /// </summary>
    public enum TargetTypesEnum {
        
        User,
        
        Company,
        
        Reply,
        
        RequestDigitalCertificates,
        
        CancelRequestBeforePublish,
        
        CancelRequestAfterPublish,
        
        OpenEnvelopesAction,
        
        FenlalioReplyTerms,
        BidEvaluation,
        Contract,
        ContractDocument,
        Market,
        Opportunity,
        OpportunityDocument,
        SectionOffer,
        SectionOfferDocument,
    }
    
    public enum TermsOfUseGetVersionsByIdOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        PublishDateASC,
        
        PublishDateDESC,
        
        StatusASC,
        
        StatusDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        ActivationAsc,
        ActivationDesc,
        ApprovalAsc,
        ApprovalDesc,
        CreationAsc,
        CreationDesc,
        DATE_ASC,
        DATE_DESC,
        ID_ASC,
        ID_DESC,
        ModifiedDateAsc,
        ModifiedDateDesc,
        STORE_ASC,
        STORE_DESC,
        VERSION_ASC,
        VERSION_DESC,
    }
    
    /// <summary>
    /// GdprApprovedOn (7) has no direction suffix, while GdprApprovedOnAsc (8) and
    /// GdprApprovedOnDesc (9) are separate members next to it.
    /// </summary>
    public enum TermsOfUseLogSearchOrderParamEnum {
        
        VersionIdASC,
        
        VersionIdDESC,
        
        UserCodeASC,
        
        UserCodeDESC,
        
        CreateDateASC,
        
        CreateDateDESC,
        CountryTagId,
        GdprApprovedOn,
        GdprApprovedOnAsc,
        GdprApprovedOnDesc,
        UserEmail,
        UserName,
    }
    
    public enum TermsOfUseSearchOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        NameASC,
        
        NameDESC,
        
        TargetASC,
        
        TargetDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        
        PublishDateASC,
        
        PublishDateDESC,
        Body,
        Description,
        Footer,
        IdNormal,
        IdReverse,
        IsActive,
        Label,
        ModificationDate,
        NormalId,
        Text,
        Title,
        UserCreationDate,
        UserCreationDateAscending,
        UserCreatorId,
        UserCreatorIdAscending,
        UserLastModificationDate,
        UserLastModificationDateAscending,
        Version,
        VersionNormal,
        VersionReverse,
    }
    
    /// <summary>
    /// Draft (0) is the default, so a version whose status is never assigned reads as Draft. The
    /// later states are Cancelled 4, Invalid 5, Valid 6 and Waiting 7.
    /// </summary>
    public enum VersionStatusEnum {
        
        Draft,
        
        Published,
        
        Scheduled,
        
        Obsolete,
        Cancelled,
        Invalid,
        Valid,
        Waiting,
    }
}
