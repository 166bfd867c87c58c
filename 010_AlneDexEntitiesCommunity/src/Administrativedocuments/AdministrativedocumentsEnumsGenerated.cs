namespace AlneDex.Entities.Community.Administrativedocuments {
    using System.Xml.Serialization;

    /// <summary>
    /// Each value is a sort field plus a direction; _CZ_ members sort on a separate name variant.
    /// The numbers are implicit and follow declaration order.
    /// </summary>
    public enum AdministrativeDocumentTemplateSearchQueryOrderParamEnum {
        
        CodeASC,
        
        CodeDESC,
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        CreateDateASC,
        
        CreateDateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
    }
    
    public enum AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        CreateDateASC,
        
        CreateDateDESC,
    }
    
    public enum AdministrativeDossierTemplateSearchQueryOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        DescriptionASC,
        
        DescriptionDESC,
        
        Description_CZ_ASC,
        
        Description_CZ_DESC,
        
        CountryCodeASC,
        
        CountryCodeDESC,
        
        CreateDateASC,
        
        CreateDateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
    }
    
    /// <summary>
    /// National is 0 and Foreign is 1; keep the order if integer values are stored.
    /// </summary>
    public enum NationalityEnum {
        
        National,
        
        Foreign,
    }
    
    public enum ParameterTypeEnum {
        
        Date,
        
        Number,
        
        Text,
        
        URL,
    }
    
    /// <summary>
    /// Ordered from longest period to shortest, so Triennial is 0 and Monthly is 5.
    /// </summary>
    public enum TimeMeasurementEnum {
        
        Triennial,
        
        Biennial,
        
        Annual,
        
        Semestral,
        
        Trimestral,
        
        Monthly,
    }
}
