using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementCallBackModel
    /// </summary>
    [Serializable]
    public class AnnouncementCallBackModel : AnnouncementCallBackModelGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Constructor for nodes of type "AnnouncementCallBackModel"
        /// </summary>
        /// <param name="initAction">The action used to initialize the model</param>
        /// <param name="initPerspective">The perspective used to initialize the model</param>
        public AnnouncementCallBackModel(AnnouncementCallBackInitActionEnum? initAction, AnnouncementCallBackPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        { 
        }

        #endregion
    }
}
