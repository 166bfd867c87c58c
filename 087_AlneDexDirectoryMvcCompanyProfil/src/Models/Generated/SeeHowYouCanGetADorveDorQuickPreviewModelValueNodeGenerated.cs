/*
 * Abstract base for a value node that wraps one SeeHowYouCanGetADorveDorQuickPreviewModel; one
 * constructor builds it empty through the base default, and the other passes the given model to
 * MVCModelValueNodeBase with no extra handling.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated
{
    using System;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

    /// <summary>
    ///SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeGenerated.
    /// </summary>
    [Serializable]
    public abstract class SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeGenerated : MVCModelValueNodeBase<SeeHowYouCanGetADorveDorQuickPreviewModel>
    {
        public SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeGenerated() : base()
        {
        }

        public SeeHowYouCanGetADorveDorQuickPreviewModelValueNodeGenerated(SeeHowYouCanGetADorveDorQuickPreviewModel value) : base(value)
        {
        }

    }
}
