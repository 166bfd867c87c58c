/*
 * Concrete value node holding one RecommendModel; the parameterless and model-taking constructors
 * both defer to the generated base, so MVCModelValueNodeBase decides how the value is stored.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    using AlneDex.Mvc.Community.Common.Models; 
    using AlneDex.Mvc.Community.Companies.Models;
    /// <summary>
    /// RecommendModelValueNode.
    /// </summary>
    [Serializable]
    public class RecommendModelValueNode : CompanyProfiles.Models.Generated.RecommendModelValueNodeGenerated 
    {
        public RecommendModelValueNode() : base()
        {
        }

        public RecommendModelValueNode(RecommendModel value) : base(value)
        {
        }

    }
}
