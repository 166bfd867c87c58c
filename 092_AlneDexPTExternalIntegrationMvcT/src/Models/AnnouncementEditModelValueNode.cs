using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementEditModelValueNode
    /// </summary>
    [Serializable]
    public class AnnouncementEditModelValueNode : AnnouncementEditModelValueNodeGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Constructor that enables XML serialization for node of type "AnnouncementEditModelValueNode"
        
        /// </summary>
        public AnnouncementEditModelValueNode() : base()
        {
        }

        /// <summary>
        /// Standard constructor for node of type "AnnouncementEditModelValueNode"
        ///     
        /// Value" />
        /// </summary>
        /// <param name="value">The model instance</param>
        public AnnouncementEditModelValueNode( AnnouncementEditModel value ) : base( value )
        {            
        }        

        #endregion
    }
}
