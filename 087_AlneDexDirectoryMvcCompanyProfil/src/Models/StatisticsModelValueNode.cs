/*
 * Wraps a StatisticsModel as a value node; both constructors only forward to the generated base
 * and on to MVCModelValueNodeBase, where any behaviour lives.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;

    /// <summary>
    /// MVC CodeBased Model Value Node.
    /// </summary>
    /// <remarks>
    /// Value Node for StatisticsModel
    /// </remarks>
    [System.Serializable]
    public partial class StatisticsModelValueNode : StatisticsModelValueNodeGenerated
    {
        #region constructors

        /// <summary>
        /// Builds a node without a model; its content is left to the library base.
        /// </summary>
        public StatisticsModelValueNode()
            : base()
        {
        }

        /// <summary>
        /// Passes the given model straight to the base; no null check is made here.
        /// </summary>
        public StatisticsModelValueNode(StatisticsModel value)
            : base(value)
        {
        }

        #endregion
    }
}
