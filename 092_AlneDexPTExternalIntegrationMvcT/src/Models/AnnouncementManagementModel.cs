/*
 * Concrete announcement management model that adds nothing to its generated base. The constructor
 * passes the initial action and perspective straight through, and the base's getters fall back to
 * Index and Default when either argument is null.
 */
using System;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models.Generated;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Models
{
    [Serializable]
    public class AnnouncementManagementModel : AnnouncementManagementModelGenerated
    {
        #region Constructor and destructor
        public AnnouncementManagementModel(AnnouncementManagementInitActionEnum? initAction, AnnouncementManagementPerspectiveEnum? currentPerspective)
            : base(initAction, currentPerspective)
        {

        }

        #endregion


    }
}
