/*
 * Concrete collection of RecommendModelValueNode entries over RecommendModel values; all behaviour
 * comes from MVCModelValueNodeCollectionBase through the generated base, and the constructor just
 * chains to it.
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
    /// RecommendModelValueNodeCollectionValueNode.
    /// </summary>
    [Serializable]
    public class RecommendModelValueNodeCollectionValueNode : CompanyProfiles.Models.Generated.RecommendModelValueNodeCollectionValueNodeGenerated
    {
        public RecommendModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
