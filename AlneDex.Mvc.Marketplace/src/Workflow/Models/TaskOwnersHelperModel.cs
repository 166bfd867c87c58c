/*
 * Describes one owner of a task: an owner code and type, a display name, an Index and a
 * MandatoryKey flag. The constructor creates each of these value nodes and passes it to
 * AddChildNode. OwnersHelperModel.Tasks lists these models.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Workflow.Models
{
    [Serializable]
    public class TaskOwnersHelperModel : MVCModelBase
    {
        public TaskOwnersHelperModel()
        {
            OwnerCode = new StringValueNode();
            AddChildNode(OwnerCode);
            OwnerType = new StringValueNode();
            AddChildNode(OwnerType);
            DisplayName = new StringValueNode();
            AddChildNode(DisplayName);
            // Index is a plain Int32 node; nothing in this class keeps it in step with the owner's
            // position in OwnersHelperModel.Tasks.
            Index = new Int32ValueNode();
            AddChildNode(Index);
            MandatoryKey = new BooleanValueNode();
            AddChildNode(MandatoryKey);
        }

        public virtual StringValueNode OwnerCode { get; protected set; }

        public virtual StringValueNode OwnerType { get; protected set; }

        public virtual StringValueNode DisplayName { get; protected set; }

        public virtual Int32ValueNode Index { get; protected set; }

        public virtual BooleanValueNode MandatoryKey { get; protected set; }
    }
}
