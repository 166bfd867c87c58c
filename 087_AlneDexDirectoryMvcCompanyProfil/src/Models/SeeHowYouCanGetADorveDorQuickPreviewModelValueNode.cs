/*
 * Concrete value node wrapping one SeeHowYouCanGetADorveDorQuickPreviewModel; the empty
 * constructor and the one taking a model both forward to the generated base with no extra
 * handling.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModelValueNode.
    /// </summary>
    [Serializable]
    public class SeeHowYouCanGetADorveDorQuickPreviewModelValueNode : CompanyProfiles.Models.Generated.SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeGenerated 
    {
        public SeeHowYouCanGetADorveDorQuickPreviewModelValueNode() : base()
        {
        }

        public SeeHowYouCanGetADorveDorQuickPreviewModelValueNode(SeeHowYouCanGetADorveDorQuickPreviewModel value) : base(value)
        {
        }

    }
}
