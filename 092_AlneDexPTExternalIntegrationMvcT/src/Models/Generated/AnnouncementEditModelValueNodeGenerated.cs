using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Helpers;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated
{
    /// <summary>
    /// Implements the AnnouncementEditModelValueNodeGenerated
    /// </summary>
    [Serializable]
    public abstract class AnnouncementEditModelValueNodeGenerated : MVCModelValueNodeBase<AnnouncementEditModel>
    {
        #region Factory methods

        #endregion

        #region Constructors and destructors

        /// <summary>
        /// Constructor that enables XML serialization for node of type "AnnouncementEditModelValueNode"
        
        /// </summary>
        public AnnouncementEditModelValueNodeGenerated() 
        { 
        }

        /// <summary>
        /// Standard constructor for node of type "AnnouncementEditModelValueNode"
        ///     
        /// Value" />
        /// </summary>
        /// <param name="value">The model instance</param>
        public AnnouncementEditModelValueNodeGenerated( AnnouncementEditModel value ) : base( value )
        {            
        }        

        #endregion
    }
}
