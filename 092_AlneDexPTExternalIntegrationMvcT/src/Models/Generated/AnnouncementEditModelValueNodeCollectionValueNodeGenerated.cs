using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementEditModelValueNodeCollectionValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementEditModelValueNodeCollectionValueNodeGenerated : MVCModelValueNodeCollectionBase<AnnouncementEditModelValueNode, AnnouncementEditModel>
    {
        #region Factory methods

        #endregion
    }
}
