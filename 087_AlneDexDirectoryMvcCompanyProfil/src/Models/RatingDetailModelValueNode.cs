/*
 * Concrete value node wrapping a single RatingDetailModel; both constructors, the empty one and
 * the one taking a model, forward straight to the generated base without added logic.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RatingDetailModelValueNode.
    /// </summary>
    [Serializable]
    public class RatingDetailModelValueNode : CompanyProfiles.Models.Generated.RatingDetailModelValueNodeGenerated 
    {
        public RatingDetailModelValueNode() : base()
        {
        }

        public RatingDetailModelValueNode(RatingDetailModel value) : base(value)
        {
        }

    }
}
