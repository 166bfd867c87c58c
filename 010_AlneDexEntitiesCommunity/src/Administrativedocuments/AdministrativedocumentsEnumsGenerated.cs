/*
 * Declares the value sets used by administrative document and dossier templates: the sort keys for
 * their searches, nationality, parameter data types and time periods. No member sets an explicit
 * value, so each member's int is its declaration position from 0, and the first member is the
 * type's default. Adding or reordering members renumbers all the members that follow.
 */
namespace AlneDex.Entities.Community.Administrativedocuments {
    using System.Xml.Serialization;

    /// <summary>
    /// Null (27) and Unknown (28) are ordinary members with values of their own, not a null
    /// reference. A field of this type that is never assigned reads as CodeASC (0).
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
        Code,
        CreatedDate,
        Description,
        Entity_template_id,
        Entitytemplatename,
        Entitytype_id,
        Id,
        IdAttributeActivity,
        IdAttributeActivityIdEnum,
        IdEnum,
        LocalizedIdAttributeActivity,
        LocalizedIdAttributeActivityIdEnum,
        LocalizedName,
        LocalizedNameIdEnum,
        Name,
        NameIdEnum,
        Negative,
        Null,
        Unknown,
    }
    
    public enum AdministrativeDocumentTemplateSearchSearchQueryOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        CreateDateASC,
        
        CreateDateDESC,
        CreationDate,
        Description,
        HasPublishedChanges,
        Name,
        /// <summary>
        /// None is 10, so it is not the default value; a field that is never assigned reads as
        /// NameASC (0).
        /// </summary>
        None,
        Status,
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
        Activation,
        AdministrativeDocumentTemplate,
        Cancelable,
        Comment,
        Consolidating,
        CreatedByUser,
        CreationDate,
        Description,
        Entity_template_id,
        Entitytemplatename,
        Entitytype_id,
        Expiration,
        HasPublishedChanges,
        Id,
        ModifiedByUser,
        ModifyDate,
        Name,
        Negative,
        None,
        Null,
        OutputRedefinitions,
        PublishedOutputRedefinitions,
        Replaceable,
        Status,
        Unknown,
        ValidationEntities,
    }
    
    public enum NationalityEnum {
        
        National,
        
        Foreign,
        Portuguese,
    }
    
    /// <summary>
    /// Undefined is 9; the default (0) is Date.
    /// </summary>
    public enum ParameterTypeEnum {
        
        Date,
        
        Number,
        
        Text,
        
        URL,
        DateAndTime,
        Decimal,
        Integer,
        Time,
        Timestamp,
        Undefined,
    }
    
    /// <summary>
    /// Values follow declaration order, not period length: Triennial is 0 down to Monthly at 5,
    /// then Day 6 through Year 11.
    /// </summary>
    public enum TimeMeasurementEnum {
        
        Triennial,
        
        Biennial,
        
        Annual,
        
        Semestral,
        
        Trimestral,
        
        Monthly,
        Day,
        Month,
        Semester,
        Term,
        Week,
        Year,
    }
}
