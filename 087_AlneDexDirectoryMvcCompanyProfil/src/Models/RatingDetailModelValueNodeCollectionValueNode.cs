/*
 * Concrete collection of RatingDetailModelValueNode entries holding RatingDetailModel values; it
 * relies wholly on MVCModelValueNodeCollectionBase through the generated base, and the constructor
 * only calls base.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// RatingDetailModelValueNodeCollectionValueNode.
    /// </summary>
    [Serializable]
    public class RatingDetailModelValueNodeCollectionValueNode : CompanyProfiles.Models.Generated.RatingDetailModelValueNodeCollectionValueNodeGenerated
    {
        public RatingDetailModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
