/*
 * Wraps one portal search result row model in a value node, the element type that the matching
 * collection node is typed to hold.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace AlneDex.Mvc.Community.Administration.Models
{
    [Serializable]
    public class PortalSearchQueryResultSetModelValueNode : MVCModelValueNodeBase<PortalSearchQueryResultSetModel>
    {
        public PortalSearchQueryResultSetModelValueNode()
        {
        }

        public PortalSearchQueryResultSetModelValueNode(PortalSearchQueryResultSetModel value) : base(value)
        {
        }
    }
}
