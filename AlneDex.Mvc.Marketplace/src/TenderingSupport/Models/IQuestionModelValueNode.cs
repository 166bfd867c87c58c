using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.TenderingSupport.Models
{
    /// <summary>A node holding a question model of any kind: dirty when the question is.</summary>
    [Serializable]
    public class IQuestionModelValueNode : ValueNodeBase<IQuestionModel>
    {
        public IQuestionModelValueNode()
        {
        }

        public IQuestionModelValueNode(IQuestionModel value) : base(value)
        {
        }

        public override bool IsDirty
        {
            get { return base.IsDirty || (Value is NodeBase && ((NodeBase)Value).IsDirty); }
        }
    }
}
