namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;

    /// <summary>
    /// MVC Code Based Model Collection. Please do not modify it manually.
    /// </summary>
    [System.Serializable]
    public partial class StatisticsModelCollection : StatisticsModelCollectionGenerated
    {
    }
}
