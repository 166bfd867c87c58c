/*
 * Declares enumerations for custom settings and their types, message and location ordering,
 * integration and site states, and social-security value types; they hold only int constants.
 */
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Common
{
    #region Model Enums

    /// <summary>
    /// ShowAppEstimatedTotalValue is 0, so a CustomSettingPropertyEnum left at its default reads as
    /// that property rather than as no property.
    /// </summary>
    public enum CustomSettingPropertyEnum
    {
        ShowAppEstimatedTotalValue = 0,
        ShowAppMenorCuantiaField = 1,
        ShowAppMinimaCuantiaField = 2,
        DisplayName = 3,
        Order = 4,
        Value = 5,
    }

    public enum CustomSettingTypeEnum
    {
        Bool = 0,
        Text = 1,
    }

    public enum ErrorMessageSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        ByErrorMessage = 2,
        ByErrorCode = 3,
    }

    public enum ExternalIntegrationMessageSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
        Code = 2,
        RequestDate = 3,
        ByReceiveDate = 4,
        BySentDate = 5,
    }

    public enum GetByDescriptionOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    /// <summary>
    /// Error 2 and IntegrationFailed 5 are distinct values, as are Integrated 1 and
    /// IntegratedSuccessfully 4, so a check against one name does not match the other.
    /// </summary>
    public enum IntegrationStateEnumEnum
    {
        Pending = 0,
        Integrated = 1,
        Error = 2,
        NotIntegrated = 3,
        IntegratedSuccessfully = 4,
        IntegrationFailed = 5,
    }

    public enum ResizedImageSearchForMigrationOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        ByName = 2,
        ByCreationDate = 3,
        /// <summary>
        /// CreateDateAscending has no initializer and becomes 4, one past ByCreationDate.
        /// </summary>
        CreateDateAscending,
    }

    public enum SearchLocationsOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
        Code = 2,
        MobilityAtlasCode = 3,
    }

    /// <summary>
    /// Inactive and Disabled are separate values, 0 and 3, and Inactive is the default.
    /// </summary>
    public enum SiteConfigurationStateEnum
    {
        Inactive = 0,
        Active = 1,
        Enabled = 2,
        Disabled = 3,
    }

    public enum SocialSecurityValueTypeEnum
    {
        OverdueMonth = 0,
        CurrentMonth = 1,
        Territorial = 2,
        Default = 3,
        NOT_REGISTERED = 4,
        No = 5,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Common namespace
