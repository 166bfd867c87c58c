/*
 * Holds a skin's id, code and name as child value nodes of one model; the constructor creates and
 * registers each of them, so every property is set once construction returns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Community.Administration.Models
{
    /// <summary>A skin as the market and portal screens offer it in their drop-downs.</summary>
    [Serializable]
    public class SkinModel : MVCModelBase
    {
        public SkinModel()
        {
            // Each assignment sets the property and passes that same node to AddChildNode in one
            // step.
            AddChildNode(Id = new Int64ValueNode());
            AddChildNode(Code = new StringValueNode());
            AddChildNode(Name = new StringValueNode());
        }

        public virtual Int64ValueNode Id { get; protected set; }
        public virtual StringValueNode Code { get; protected set; }
        public virtual StringValueNode Name { get; protected set; }
    }
}
