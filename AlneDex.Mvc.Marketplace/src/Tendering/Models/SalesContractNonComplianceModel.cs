/*
 * Holds a non-compliance's due date, its type and its decimal value as three value nodes, which
 * the constructor creates and registers as children.
 */
using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>A non-compliance recorded on a sales contract, as the non-compliance edit screen holds it.</summary>
    [Serializable]
    public class SalesContractNonComplianceModel : MVCModelBase
    {
        /// <summary>
        /// Each property is assigned before AddChildNode reads it; swapping the two lines would
        /// register null instead of the node.
        /// </summary>
        public SalesContractNonComplianceModel()
        {
            DueDate = new DateTimeValueNode();
            AddChildNode(DueDate);
            Type = new NonCompliancesTypeValueNode();
            AddChildNode(Type);
            Value = new DecimalValueNode();
            AddChildNode(Value);
        }

        public virtual DateTimeValueNode DueDate { get; protected set; }

        public virtual NonCompliancesTypeValueNode Type { get; protected set; }

        public virtual DecimalValueNode Value { get; protected set; }
    }
}
