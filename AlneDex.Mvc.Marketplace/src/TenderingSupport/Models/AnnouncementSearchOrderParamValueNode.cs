/*
 * Enum value node over the announcement search order contract, so the chosen row order can be a
 * node of the search criteria.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>The order of the announcement search's rows.</summary>
    [Serializable]
    public class AnnouncementSearchOrderParamValueNode : EnumValueNodeBase<AnnouncementSearchOrderParamDataContract>
    {
        public AnnouncementSearchOrderParamValueNode()
        {
        }

        /// <summary>
        /// Passes the given order value to the base node's constructor.
        /// </summary>
        public AnnouncementSearchOrderParamValueNode(AnnouncementSearchOrderParamDataContract value) : base(value)
        {
        }
    }
}
