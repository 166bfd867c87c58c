/*
 * Enum value node over the announcement type contract; AnnouncementModel creates one for its Type
 * node.
 */
using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An announcement's kind, as a model node.</summary>
    [Serializable]
    public class AnnouncementTypeValueNode : EnumValueNodeBase<AnnouncementTypeDataContract>
    {
        public AnnouncementTypeValueNode()
        {
        }

        /// <summary>
        /// Passes the given kind to the base node's constructor.
        /// </summary>
        public AnnouncementTypeValueNode(AnnouncementTypeDataContract value) : base(value)
        {
        }
    }
}
