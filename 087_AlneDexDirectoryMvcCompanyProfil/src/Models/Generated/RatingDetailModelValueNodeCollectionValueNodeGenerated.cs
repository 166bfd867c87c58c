namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// RatingDetailModelValueNodeCollectionValueNodeGenerated.
    /// </summary>
    [Serializable]
    public abstract class RatingDetailModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<RatingDetailModelValueNode, RatingDetailModel>
    {
    }
}
