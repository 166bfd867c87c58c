using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelCollectionGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementCallBackModelCollectionGenerated : NodeBase<AnnouncementCallBackModel>
    {
        #region Constructors and Destructors

        #endregion

        #region Events

        #endregion

        #region Properties

        #endregion
    }
}
