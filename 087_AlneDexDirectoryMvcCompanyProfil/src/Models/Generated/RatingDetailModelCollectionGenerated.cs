namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Models; 
    using Fenlalio.CommonLibrary.MvcBase.Models.BinarySerialization; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models.BinarySerialization; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RatingDetailModelCollectionGenerated.
    /// </summary>
    [Serializable]
    public abstract class RatingDetailModelCollectionGenerated : NodeBase<RatingDetailModel>
    {
    }
}
