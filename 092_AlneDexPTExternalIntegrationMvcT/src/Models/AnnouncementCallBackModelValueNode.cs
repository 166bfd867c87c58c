using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelValueNode
    /// </summary>
    [Serializable]
    public class AnnouncementCallBackModelValueNode : AnnouncementCallBackModelValueNodeGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Constructor that enables XML serialization for node of type "AnnouncementCallBackModelValueNode"
        
        /// </summary>
        public AnnouncementCallBackModelValueNode() : base()
        {
        }

        /// <summary>
        /// Standard constructor for node of type "AnnouncementCallBackModelValueNode"
        ///     
        /// Value" />
        /// </summary>
        /// <param name="value">The model instance</param>
        public AnnouncementCallBackModelValueNode( AnnouncementCallBackModel value ) : base( value )
        {            
        }        

        #endregion
    }
}
