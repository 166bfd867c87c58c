using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementEditModelValueNodeCollectionValueNode
    /// </summary>
    [Serializable]
    public class AnnouncementEditModelValueNodeCollectionValueNode : AnnouncementEditModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Standard constructor for node of type "AnnouncementEditModelValueNodeCollectionValueNode"
        ///      />
        /// </summary>
        public AnnouncementEditModelValueNodeCollectionValueNode() 
        {
        }

        #endregion
    }
}
