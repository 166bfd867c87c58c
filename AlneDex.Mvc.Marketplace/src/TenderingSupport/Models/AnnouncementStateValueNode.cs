/*
 * Enum value node over the announcement state contract, built either with no argument or from a
 * given state.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An announcement's state, as a model node.</summary>
    [Serializable]
    public class AnnouncementStateValueNode : EnumValueNodeBase<AnnouncementStateDataContract>
    {
        public AnnouncementStateValueNode()
        {
        }

        /// <summary>
        /// Passes the given state to the base node's constructor.
        /// </summary>
        public AnnouncementStateValueNode(AnnouncementStateDataContract value) : base(value)
        {
        }
    }
}
