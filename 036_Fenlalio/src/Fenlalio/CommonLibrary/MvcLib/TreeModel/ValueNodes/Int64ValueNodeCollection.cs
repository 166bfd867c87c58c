/*
 * A collection of Int64ValueNode items over long? values; adds nothing to its base.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int64ValueNodeCollection : PrimitiveValueNodeCollectionBase<Int64ValueNode, long?>
    {
    }
}
