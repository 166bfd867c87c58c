/*
 * Serializable enum value node over PlaceDocTypeDataContract. Both constructors only defer to
 * EnumValueNodeBase, and the second passes the given value on to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Mvc.Community.Tendering.Models
{
    /// <summary>The type of a place document.</summary>
    [Serializable]
    public class PlaceDocTypeValueNode : EnumValueNodeBase<PlaceDocTypeDataContract>
    {
        public PlaceDocTypeValueNode()
        {
        }

        public PlaceDocTypeValueNode(PlaceDocTypeDataContract value) : base(value)
        {
        }
    }
}
