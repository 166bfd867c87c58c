/*
 * Concrete collection node of RatingDetailModel items, built on the generated NodeBase subclass,
 * with a constructor that only calls the base.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RatingDetailModelCollection.
    /// </summary>
    [Serializable]
    public class RatingDetailModelCollection : CompanyProfiles.Models.Generated.RatingDetailModelCollectionGenerated
    {
        public RatingDetailModelCollection() : base()
        {
        }

    }
}
