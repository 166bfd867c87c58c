using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementEditModelCollectionGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementEditModelCollectionGenerated : NodeBase<AnnouncementEditModel>
    {
        #region Constructors and Destructors

        #endregion

        #region Events

        #endregion

        #region Properties

        #endregion
    }
}
