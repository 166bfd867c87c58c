namespace AlneDex.Entities.Community.Administration {
    using System.Xml.Serialization;

    /// <summary>
    /// The values carry no explicit numbers, so each takes its position starting at 0. Inserting or
    /// reordering members changes any stored integer value.
    /// </summary>
    public enum BlockTargetTypesEnum {
        
        Responsible,
        
        Members,
    }
    
    /// <summary>
    /// Each value pairs a sort field with a direction, for example NameDESC sorts by name
    /// descending. There is no explicit numbering, so order matters to stored values.
    /// </summary>
    public enum MarketSearchByCodeOrNameOrderParamEnum {
        
        IdASC,
        
        IdDESC,
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
    }
    
    /// <summary>
    /// The _CZ_ members sort on a separate variant of the display name; this list has two more
    /// fields than the code-or-name ordering.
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
    }
    
    public enum MarketSearchQueryOrderParamEnum {
        
        NameASC,
        
        NameDESC,
    }
    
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
    }
    
    /// <summary>
    /// Public is 0, Private is 1 and Corporate is 2, by position.
    /// </summary>
    public enum PortalTypeEnum {
        
        Public,
        
        Private,
        
        Corporate,
    }
    
    public enum ScopeCriteriaTypeEnum {
        
        Market,
        
        Portal,
        
        Company,
    }
    
    /// <summary>
    /// The numbers are implicit: XMLDSig is 0, XAdES is 1 and XAdESX is 2.
    /// </summary>
    public enum SignatureTypeEnum {
        
        XMLDSig,
        
        XAdES,
        
        XAdESX,
    }
    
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
    }
    
    /// <summary>
    /// Adding a member anywhere but at the end shifts the numbers of every member after it.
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
    }
    
    public enum TermsOfUseLogSearchOrderParamEnum {
        
        VersionIdASC,
        
        VersionIdDESC,
        
        UserCodeASC,
        
        UserCodeDESC,
        
        CreateDateASC,
        
        CreateDateDESC,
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
    }
    
    /// <summary>
    /// The values follow their declaration order, so Draft is 0 and Obsolete is 3.
    /// </summary>
    public enum VersionStatusEnum {
        
        Draft,
        
        Published,
        
        Scheduled,
        
        Obsolete,
    }
}
