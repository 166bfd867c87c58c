/*
 * Concrete collection of quick preview value nodes holding
 * SeeHowYouCanGetADorveDorQuickPreviewModel values; all its behaviour comes from
 * MVCModelValueNodeCollectionBase through the generated base, and the constructor only chains to
 * base.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeCollectionValueNode.
    /// </summary>
    [Serializable]
    public class SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeCollectionValueNode : CompanyProfiles.Models.Generated.SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeCollectionValueNodeGenerated
    {
        public SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeCollectionValueNode() : base()
        {
        }
    }
}
