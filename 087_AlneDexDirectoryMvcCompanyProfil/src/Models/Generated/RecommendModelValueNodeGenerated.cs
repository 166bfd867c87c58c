/*
 * Abstract base for a value node holding one RecommendModel; the parameterless constructor leaves
 * the value to the base default, and the other hands the given model to MVCModelValueNodeBase
 * unchanged.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using AlneDex.Mvc.Community.Common.Models; 
    using AlneDex.Mvc.Community.Companies.Models;

    /// <summary>
    ///RecommendModelValueNodeGenerated.
    /// </summary>
    [Serializable]
    public abstract class RecommendModelValueNodeGenerated : MVCModelValueNodeBase<RecommendModel>
    {
        public RecommendModelValueNodeGenerated() : base()
        {
        }

        public RecommendModelValueNodeGenerated(RecommendModel value) : base(value)
        {
        }

    }
}
