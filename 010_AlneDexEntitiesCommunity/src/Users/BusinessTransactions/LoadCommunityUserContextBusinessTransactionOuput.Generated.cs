using System;
using System.Collections.Generic;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Community.Administration;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
 {
  ///<summary>
  /// This class is the generated base class of LoadCommunityUserContextBusinessTransactionOuputGenerated.
  /// It is certainly wrong to edit this class.
  /// NOTE: If you change the name, input, or output types of this class, edit the LoadCommunityUserContextBusinessTransactionOuput class instead
  /// </summary>
  public class LoadCommunityUserContextBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string DisplayName { get; set; }

    ///<summary>
    /// Property: List of active companies a user is associated
    /// </summary>
    public CustomList<StringKeyValuePair> ActiveMemberships { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string SkinCode { get; set; }

    ///<summary>
    /// Property: Skin Folder used to render the real skin resource.
    /// </summary>
    public string SkinFolder { get; set; }

    ///<summary>
    /// Property: System shared property. This value is the main categorization system code for selected company
    /// </summary>
    public string MainCategorizationSystemCode { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string MarketCode { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string MarketplaceURL { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public string CountryCode { get; set; }

    ///<summary>
    /// Property: Represents the portal type of the current logged in portal
    /// </summary>
    public PortalTypeEnum PortalType { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public long PortalId { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public Boolean IsFirstLogin { get; set; }

    ///<summary>
    /// Property: System shared property
    /// </summary>
    public Boolean WasCreatedByOthers { get; set; }

    ///<summary>
    /// Property: Culture name to apply to UI globalization
    /// </summary>
    public string CultureCode { get; set; }

    ///<summary>
    /// Property: Language name to apply to UI globalization
    /// </summary>
    public string LanguageCode { get; set; }

    ///<summary>
    /// Property: Time zone name to apply to UI globalization
    /// </summary>
    public string TimeZoneCode { get; set; }

    ///<summary>
    /// Property: Defines if the users whants the system in high contrast mode. 
    /// </summary>
    public Boolean InHighContrastMode { get; set; }

    ///<summary>
    /// Property: Returns true in case the User has video tutorial acknowledges
    /// </summary>
    public Boolean HasVideoTutorialAcknowledges { get; set; }

    ///<summary>
    /// Property: 
    /// </summary>
    public AdministrativeModesEnum AdministratorMode { get; set; }

    ///<summary>
    /// Property: Legal Representative Code
    /// </summary>
    public string CAT { get; set; }

    ///<summary>
    /// Property: User photo data crop to set on picture of user
    /// </summary>
    public string UserImageDataCrop { get; set; }

    ///<summary>
    /// Property: User selected photo to set in user profile
    /// </summary>
    public string UserPhotoFileId { get; set; }

    ///<summary>
    /// Property: Represents the export format of a user's company
    /// </summary>
    public Fenlalio.CommonLibrary.Entities.Common.ExportFormatEnum ExportFormat { get; set; }
  }
}
