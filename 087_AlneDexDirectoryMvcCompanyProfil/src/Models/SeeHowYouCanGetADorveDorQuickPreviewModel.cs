/*
 * Concrete quick preview model; its constructor hands the optional starting action and perspective
 * to the generated base. That base creates the Content node and the validator, and null arguments
 * there read back as Index and Default.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModel.
    /// </summary>    
    [Serializable]
    public class SeeHowYouCanGetADorveDorQuickPreviewModel : CompanyProfiles.Models.Generated.SeeHowYouCanGetADorveDorQuickPreviewModelGenerated 
    {
    
        public SeeHowYouCanGetADorveDorQuickPreviewModel(    
            SeeHowYouCanGetADorveDorQuickPreviewInitActionEnum? initAction,
            SeeHowYouCanGetADorveDorQuickPreviewPerspectiveEnum? initPerspective
               
        ) : base(           
            initAction,
            initPerspective
            
        )
    	 {
    	 
    	 }
    }
}
