/*
 * Adds nothing to the generated base; the constructor forwards both optional start values, and a
 * null action later reads as Index and a null perspective as Default.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;

    /// <summary>
    /// MVC Code Based Model. Please do not modify it manually.
    /// </summary>
    [System.Serializable]
    public partial class StatisticsModel : StatisticsModelGenerated
    {
        #region Constructors

        /// <summary>
        /// Null is allowed for either argument; the base stores both, names the node
        /// "StatisticsModel" and attaches a StatisticsModelValidator.
        /// </summary>
        public StatisticsModel(StatisticsInitActionEnum? initAction, StatisticsPerspectiveEnum? initPerspective)
            : base(initAction, initPerspective)
        {
        }

        #endregion
    }
}
