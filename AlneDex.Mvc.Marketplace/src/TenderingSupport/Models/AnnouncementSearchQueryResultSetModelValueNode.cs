/*
 * Model value node holding one announcement search row model, so a found announcement can sit in a
 * model tree.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    [Serializable]
    public class AnnouncementSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<AnnouncementSearchQueryResultSetModel>
    {
        public AnnouncementSearchQueryResultSetModelValueNode()
        {
        }

        /// <summary>
        /// Passes the row model to the base node.
        /// </summary>
        public AnnouncementSearchQueryResultSetModelValueNode(AnnouncementSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
