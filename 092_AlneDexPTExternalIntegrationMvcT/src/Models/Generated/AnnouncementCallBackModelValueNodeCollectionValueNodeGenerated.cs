using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelValueNodeCollectionValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementCallBackModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AnnouncementCallBackModelValueNode, AnnouncementCallBackModel>
    {
        #region Factory methods

        #endregion
    }
}
