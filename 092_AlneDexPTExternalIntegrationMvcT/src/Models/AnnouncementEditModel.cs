using System;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    /// <summary>
    /// Implements the AnnouncementEditModel
    /// </summary>
    [Serializable]
    public class AnnouncementEditModel : AnnouncementEditModelGenerated
    {
        #region Constructors and destructors

        /// <summary>
        /// Constructor for nodes of type "AnnouncementEditModel"
        /// </summary>
        /// <param name="initAction">The action used to initialize the model</param>
        /// <param name="initPerspective">The perspective used to initialize the model</param>
        public AnnouncementEditModel(AnnouncementEditInitActionEnum? initAction, AnnouncementEditPerspectiveEnum? initPerspective) : base(initAction, initPerspective)
        { 
        }

        #endregion
    }
}
