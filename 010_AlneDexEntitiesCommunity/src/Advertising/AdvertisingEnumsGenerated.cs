/*
 * Holds the advertising value sets: activation states, campaign target kinds and ad format kinds.
 * It also holds the sort keys accepted by the campaign, ad instance, instance target company and
 * ad type searches. Each member's int is its declaration position from 0, and the first member is
 * the default. The same member name can sit at different positions in different enums, so a value
 * has to be converted by its name. An int cast keeps its meaning only where the positions are
 * shown to match.
 */
namespace AlneDex.Entities.Community.Advertising {
    using System.Xml.Serialization;

    /// <summary>
    /// Undefined is 4 rather than 0, so a state that is never assigned reads as Inactive.
    /// </summary>
    public enum ActivationStateLovEnum {
        
        Inactive,
        
        Active,
        
        Scheduled,
        
        Expired,
        Undefined,
        Waiting,
        Finished,
    }
    
    /// <summary>
    /// Id is 20 here but 10 in AdCampaignSearchOrderParamEnum. Casting Id (10) from that enum to
    /// this one gives Activities, and casting this Id (20) back gives Activities there too.
    /// </summary>
    public enum AdCampaignIndexedSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        TargetASC,
        
        TargetDESC,
        
        StartDateASC,
        
        StartDateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Activities,
        Click,
        Consultation,
        Lead,
        OfferCreation,
        Order,
        Profile,
        Subscription,
        Usage,
        VisitsQuantity,
        Id,
        Name,
        AccountName,
        Active,
        AdvertiserId,
        AdvertiserName,
        InsertedAt,
        UpdatedAt,
        Geography,
        AudienceName,
    }
    
    public enum AdCampaignSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        TargetASC,
        
        TargetDESC,
        
        StartDateASC,
        
        StartDateDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Id,
        AdTypePositionId,
        CompanyId,
        TargetCurrencyId,
        CountTotalClickThroughs,
        CountTotalViews,
        Cost,
        EndTime,
        StartTime,
        Status,
        Activities,
        Click,
        Consultation,
        Lead,
        OfferCreation,
        Order,
        Profile,
        Subscription,
        Usage,
        VisitsQuantity,
    }
    
    /// <summary>
    /// Supplier (0) is the default, so a target that is never assigned reads as Supplier, not All
    /// (3).
    /// </summary>
    public enum AdCampaignTargetTypeEnum {
        
        Supplier,
        
        Buyer,
        
        Cross,
        All,
        Homepage,
        Marketplace,
    }
    
    /// <summary>
    /// Only the first twelve members (0 to 11) are shared with
    /// AdInstanceByCampaignSearchOrderParamEnum. Position 12 is Id in both enums, but 13 is Name
    /// here and FriendlyId there.
    /// </summary>
    public enum AdInstanceByCampaignIndexedSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        ContentASC,
        
        ContentDESC,
        
        Content_CZ_ASC,
        
        Content_CZ_DESC,
        
        TargetCategoryCodeASC,
        
        TargetCategoryCodeDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Id,
        Name,
        AccountName,
        AdvertisingAreaWidth,
        AdvertisingAreaHeight,
        ZoneName,
        Type,
        Presentation,
        StartDate,
        EndDate,
        InsertedAt,
        UpdatedAt,
    }
    
    /// <summary>
    /// These 24 members appear with the same names at the same positions 0 to 23 in
    /// AdInstanceSearchOrderParamEnum. An int cast from this enum to that one therefore keeps its
    /// meaning, while the reverse holds only for values below 24.
    /// </summary>
    public enum AdInstanceByCampaignSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        ContentASC,
        
        ContentDESC,
        
        Content_CZ_ASC,
        
        Content_CZ_DESC,
        
        TargetCategoryCodeASC,
        
        TargetCategoryCodeDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Id,
        FriendlyId,
        Title,
        Description,
        DateCreated,
        ValidFrom,
        ValidTo,
        IsEnabled,
        AdvertiserIndex,
        AdTypeFormatType,
        ClicksMade,
        ImpressionsMade,
    }
    
    /// <summary>
    /// Adds Alias (24) through ValidUntil (34) after the shared members. Name (31) is a member
    /// distinct from NameASC (0) and NameDESC (1).
    /// </summary>
    public enum AdInstanceSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        ContentASC,
        
        ContentDESC,
        
        Content_CZ_ASC,
        
        Content_CZ_DESC,
        
        TargetCategoryCodeASC,
        
        TargetCategoryCodeDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Id,
        FriendlyId,
        Title,
        Description,
        DateCreated,
        ValidFrom,
        ValidTo,
        IsEnabled,
        AdvertiserIndex,
        AdTypeFormatType,
        ClicksMade,
        ImpressionsMade,
        Alias,
        ClassTypeAlias,
        ClassTypeName,
        ClassTypeTypeAlias,
        ClassTypeTypeName,
        CountryName,
        CreatedOn,
        Name,
        Position,
        Price,
        ValidUntil,
    }
    
    public enum AdInstanceTargetCompaniesSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Id,
        AdInstanceId,
        TargetCompanyId,
        Status,
        UrlDestionation,
        ViewCount,
    }
    
    /// <summary>
    /// Image (0) is the default format.
    /// </summary>
    public enum AdTypeFormatTypeEnum {
        
        Image,
        
        Text,
        
        Flash,
        Display,
        RichMedia,
    }
    
    public enum AdTypeSearchOrderParamEnum {
        
        NameASC,
        
        NameDESC,
        
        Name_CZ_ASC,
        
        Name_CZ_DESC,
        
        FormatASC,
        
        FormatDESC,
        
        DisplayTextOnlyASC,
        
        DisplayTextOnlyDESC,
        
        VersionDateASC,
        
        VersionDateDESC,
        Type,
        IsActive,
        Width,
        Height,
        MaxFileLength,
        MaxFileHeight,
        MaxFileWidth,
        Id,
        Name,
        Description,
    }
}
