using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelCollection
    /// </summary>
    [Serializable]
    public class AnnouncementCallBackModelCollection : AnnouncementCallBackModelCollectionGenerated
    {
        #region Constructors and Destructors

        /// <summary>
        /// Standard constructor for node of type "AnnouncementCallBackModelCollection"
        ///      />
        /// </summary>
        public AnnouncementCallBackModelCollection() 
        {
        }

        #endregion
    }
}
