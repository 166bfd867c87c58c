/*
 * Model value node holding one announcement model, so it can be a child in a model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class AnnouncementModelValueNode : MVCModelValueNodeBase<AnnouncementModel>
    {
        public AnnouncementModelValueNode()
        {
        }

        /// <summary>
        /// Passes the announcement model to the base node.
        /// </summary>
        public AnnouncementModelValueNode(AnnouncementModel value) : base(value)
        {
        }
    }
}
