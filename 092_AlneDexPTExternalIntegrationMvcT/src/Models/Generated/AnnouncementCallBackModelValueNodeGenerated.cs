using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementCallBackModelValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementCallBackModelValueNodeGenerated : MVCModelValueNodeBase<AnnouncementCallBackModel>
    {
        #region Factory methods

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Constructor that enables XML serialization for node of type "AnnouncementCallBackModelValueNode"
        
        /// </summary>
        public AnnouncementCallBackModelValueNodeGenerated() 
        { 
        }

        /// <summary>
        /// Standard constructor for node of type "AnnouncementCallBackModelValueNode"
        ///     
        /// Value" />
        /// </summary>
        /// <param name="value">The model instance</param>
        public AnnouncementCallBackModelValueNodeGenerated( AnnouncementCallBackModel value ) : base( value )
        {            
        }        

        #endregion
    }
}
