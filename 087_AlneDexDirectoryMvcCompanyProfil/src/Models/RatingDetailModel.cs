/*
 * Concrete rating detail model; its constructor passes the optional starting action and
 * perspective unchanged to the generated base, which sets up the Content node, the identifier and
 * the validator.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// RatingDetailModel.
    /// </summary>    
    [Serializable]
    public class RatingDetailModel : CompanyProfiles.Models.Generated.RatingDetailModelGenerated 
    {
    
        public RatingDetailModel(    
            RatingDetailInitActionEnum? initAction,
            RatingDetailPerspectiveEnum? initPerspective
               
        ) : base(           
            initAction,
            initPerspective
            
        )
    	 {
    	 
    	 }
    }
}
