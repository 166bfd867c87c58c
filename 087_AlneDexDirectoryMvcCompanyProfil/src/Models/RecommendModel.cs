/*
 * Concrete recommendation model; the constructor forwards the optional action and perspective to
 * the generated base. There, null values later read back as Index and Default, and the company
 * code, name and text nodes are created.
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
    /// RecommendModel.
    /// </summary>    
    [Serializable]
    public class RecommendModel : CompanyProfiles.Models.Generated.RecommendModelGenerated 
    {
    
        public RecommendModel(    
            RecommendInitActionEnum? initAction,
            RecommendPerspectiveEnum? initPerspective
               
        ) : base(           
            initAction,
            initPerspective
            
        )
    	 {
    	 
    	 }
    }
}
