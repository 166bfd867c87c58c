/*
 * Concrete collection node of RecommendModel items; it adds nothing to the generated NodeBase
 * subclass, and its parameterless constructor only runs the base constructor.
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
    /// RecommendModelCollection.
    /// </summary>
    [Serializable]
    public class RecommendModelCollection : CompanyProfiles.Models.Generated.RecommendModelCollectionGenerated
    {
        public RecommendModelCollection() : base()
        {
        }

    }
}
