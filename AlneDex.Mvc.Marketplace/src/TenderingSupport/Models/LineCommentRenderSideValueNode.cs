using System;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>On which side a line's comments are shown, as a model node.</summary>
    [Serializable]
    public class LineCommentRenderSideValueNode : EnumValueNodeBase<LineCommentRenderSideDataContract>
    {
        public LineCommentRenderSideValueNode()
        {
        }

        public LineCommentRenderSideValueNode(LineCommentRenderSideDataContract value) : base(value)
        {
        }
    }
}
