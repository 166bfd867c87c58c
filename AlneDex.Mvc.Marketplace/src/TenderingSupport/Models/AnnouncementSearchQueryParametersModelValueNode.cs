/*
 * Model value node holding the announcement search criteria model, so the criteria can sit in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class AnnouncementSearchQueryParametersModelValueNode : MVCModelValueNodeBase<AnnouncementSearchQueryParametersModel>
    {
        public AnnouncementSearchQueryParametersModelValueNode()
        {
        }

        /// <summary>
        /// Passes the criteria model to the base node.
        /// </summary>
        public AnnouncementSearchQueryParametersModelValueNode(AnnouncementSearchQueryParametersModel value) : base(value)
        {
        }
    }
}
