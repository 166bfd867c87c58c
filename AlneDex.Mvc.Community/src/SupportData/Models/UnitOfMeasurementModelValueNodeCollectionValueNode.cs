/*
 * A node type for a list of unit of measurement nodes, with a constructor that takes a ready list
 * such as the one the adapter's list overload returns.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.Mvc.Community.SupportData.Models
{
    /// <summary>
    /// A node holding a list of <see cref="UnitOfMeasurementModelValueNode"/>.
    /// </summary>
    [Serializable]
    public class UnitOfMeasurementModelValueNodeCollectionValueNode : MVCModelValueNodeCollectionBase<UnitOfMeasurementModelValueNode, UnitOfMeasurementModel>
    {
        public UnitOfMeasurementModelValueNodeCollectionValueNode()
        {
        }

        /// <summary>
        /// Sets Value and OriginalValue to the same list reference, so the node starts with the two
        /// equal; a null list sets both to null.
        /// </summary>
        public UnitOfMeasurementModelValueNodeCollectionValueNode(NodeBase<UnitOfMeasurementModelValueNode> value)
        {
            Value = value;
            OriginalValue = value;
        }
    }
}
