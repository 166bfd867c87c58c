/*
 * Lets a procurement contract's state sit in the screens' model tree as a node typed to
 * ProcurementContractStateDataContract.
 */
using System;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace Fenlalio.CommonLibrary.MvcBase.Common.Models
{
    /// <summary>The state of a procurement contract, as a model node.</summary>
    [Serializable]
    public class ProcurementContractStateValueNode : EnumValueNodeBase<ProcurementContractStateDataContract>
    {
        public ProcurementContractStateValueNode()
        {
        }

        /// <summary>
        /// Passes the given state to the base class; the parameterless form leaves the starting
        /// value to it.
        /// </summary>
        public ProcurementContractStateValueNode(ProcurementContractStateDataContract value) : base(value)
        {
        }
    }
}
