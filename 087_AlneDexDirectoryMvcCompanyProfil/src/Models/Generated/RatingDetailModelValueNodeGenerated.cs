/*
 * Abstract base for a value node that wraps one RatingDetailModel; both constructors pass straight
 * to MVCModelValueNodeBase, one with no model and one with the given model, and add no logic of
 * their own.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    ///RatingDetailModelValueNodeGenerated.
    /// </summary>
    [Serializable]
    public abstract class RatingDetailModelValueNodeGenerated : MVCModelValueNodeBase<RatingDetailModel>
    {
        public RatingDetailModelValueNodeGenerated() : base()
        {
        }

        public RatingDetailModelValueNodeGenerated(RatingDetailModel value) : base(value)
        {
        }

    }
}
