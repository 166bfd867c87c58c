/*
 * Model node typed to IdErrorDataContract; the parameterless constructor leaves the starting value
 * to the base class, and the other hands the given kind to it.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The kind of an import error.</summary>
    [Serializable]
    public class IdErrorValueNode : EnumValueNodeBase<IdErrorDataContract>
    {
        public IdErrorValueNode()
        {
        }

        public IdErrorValueNode(IdErrorDataContract value) : base(value)
        {
        }
    }
}
