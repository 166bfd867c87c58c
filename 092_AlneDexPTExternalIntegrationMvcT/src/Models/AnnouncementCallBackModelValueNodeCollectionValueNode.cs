using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelValueNodeCollectionValueNode
    /// </summary>
    [Serializable]
    public class AnnouncementCallBackModelValueNodeCollectionValueNode : AnnouncementCallBackModelValueNodeCollectionValueNodeGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Standard constructor for node of type "AnnouncementCallBackModelValueNodeCollectionValueNode"
        ///      />
        /// </summary>
        public AnnouncementCallBackModelValueNodeCollectionValueNode() 
        {
        }

        #endregion
    }
}
