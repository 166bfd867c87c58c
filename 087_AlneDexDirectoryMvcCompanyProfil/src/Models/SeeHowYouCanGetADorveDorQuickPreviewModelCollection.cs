/*
 * Concrete collection node of SeeHowYouCanGetADorveDorQuickPreviewModel items; it keeps the
 * generated NodeBase subclass as is, and the constructor only calls base.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel; 
    using Fenlalio.CommonLibrary.MvcLib.Models; 
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes; 
    /// <summary>
    /// SeeHowYouCanGetADorveDorQuickPreviewModelCollection.
    /// </summary>
    [Serializable]
    public class SeeHowYouCanGetADorveDorQuickPreviewModelCollection : CompanyProfiles.Models.Generated.SeeHowYouCanGetADorveDorQuickPreviewModelCollectionGenerated
    {
        public SeeHowYouCanGetADorveDorQuickPreviewModelCollection() : base()
        {
        }

    }
}
