using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementEditModelCollection
    /// </summary>
    [Serializable]
    public class AnnouncementEditModelCollection : AnnouncementEditModelCollectionGenerated
    {
        #region Constructors and Destructors

        /// <summary>
        /// Standard constructor for node of type "AnnouncementEditModelCollection"
        ///      />
        /// </summary>
        public AnnouncementEditModelCollection() 
        {
        }

        #endregion
    }
}
