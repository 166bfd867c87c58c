/*
 * A collection of Int32ValueNode items over int? values; adds nothing to its base.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class Int32ValueNodeCollection : PrimitiveValueNodeCollectionBase<Int32ValueNode, int?>
    {
    }
}
