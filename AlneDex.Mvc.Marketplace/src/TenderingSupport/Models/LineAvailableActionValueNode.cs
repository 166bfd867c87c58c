using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>An action a user may take on a line, as a model node.</summary>
    [Serializable]
    public class LineAvailableActionValueNode : EnumValueNodeBase<LineAvailableActionDataContract>
    {
        public LineAvailableActionValueNode()
        {
        }

        public LineAvailableActionValueNode(LineAvailableActionDataContract value) : base(value)
        {
        }
    }
}
