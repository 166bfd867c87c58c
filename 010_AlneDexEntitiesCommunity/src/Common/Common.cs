using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community.Companies;
using AlneDex.Entities.Community.Directory;
using System.Security.Permissions;
using System.Web.Security;

namespace AlneDex.Entities.Community.Common
{
    #region Model Enums

    /// <summary>
    /// These are the custom setting properties that can be switched on or off.
    /// </summary>
    public enum CustomSettingPropertyEnum
    {
        ShowAppEstimatedTotalValue = 0,
        ShowAppMenorCuantiaField = 1,
        ShowAppMinimaCuantiaField = 2,
    }

    /// <summary>
    /// Bool is the only setting type, so every custom setting property holds a true/false value.
    /// </summary>
    public enum CustomSettingTypeEnum
    {
        Bool = 0,
    }

    public enum ErrorMessageSearchOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    public enum ExternalIntegrationMessageSearchOrderParamEnum
    {
        VersionDateASC = 0,
        VersionDateDESC = 1,
    }

    public enum GetByDescriptionOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    /// <summary>
    /// An integration is Pending until it ends in Integrated or Error.
    /// </summary>
    public enum IntegrationStateEnumEnum
    {
        Pending = 0,
        Integrated = 1,
        Error = 2,
    }

    public enum ResizedImageSearchForMigrationOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    public enum SearchLocationsOrderParamEnum
    {
        IdASC = 0,
        IdDESC = 1,
    }

    /// <summary>
    /// Inactive is 0, so a zero value means inactive.
    /// </summary>
    public enum SiteConfigurationStateEnum
    {
        Inactive = 0,
        Active = 1,
    }

    /// <summary>
    /// OverdueMonth is 0 and CurrentMonth is 1.
    /// </summary>
    public enum SocialSecurityValueTypeEnum
    {
        OverdueMonth = 0,
        CurrentMonth = 1,
    }

    #endregion Model Enums

} // end of AlneDex.Entities.Community.Common namespace
