/*
 * A node holding a list of string value nodes; it adds no members.
 */
using System;

namespace Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes
{
    [Serializable]
    public class StringValueNodeCollection : PrimitiveValueNodeCollectionBase<StringValueNode, string>
    {
    }
}
