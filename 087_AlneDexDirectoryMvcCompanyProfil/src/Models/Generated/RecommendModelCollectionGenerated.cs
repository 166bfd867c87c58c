namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    using AlneDex.Mvc.Community.Common.Models; 
    using AlneDex.Mvc.Community.Companies.Models;
    /// <summary>
    /// RecommendModelCollectionGenerated.
    /// </summary>
    [Serializable]
    public abstract class RecommendModelCollectionGenerated : NodeBase<RecommendModel>
    {
    }
}
