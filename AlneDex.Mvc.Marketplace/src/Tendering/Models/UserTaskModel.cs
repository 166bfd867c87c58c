using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    [Serializable]
    public class UserTaskModel : MVCModelBase
    {
        public UserTaskModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            PerformerComments = new StringValueNode();
            AddChildNode(PerformerComments);
            ToViewComment = new BooleanValueNode();
            AddChildNode(ToViewComment);
            DocumentsIds = new Int64ValueNodeCollection();
            AddChildNode(DocumentsIds);
            State = new UserTaskStateValueNode();
            AddChildNode(State);
        }

        public virtual Int64ValueNode Id { get; protected set; }

        public virtual StringValueNode PerformerComments { get; protected set; }

        public virtual BooleanValueNode ToViewComment { get; protected set; }

        public virtual Int64ValueNodeCollection DocumentsIds { get; protected set; }

        public virtual UserTaskStateValueNode State { get; protected set; }
    }
}
