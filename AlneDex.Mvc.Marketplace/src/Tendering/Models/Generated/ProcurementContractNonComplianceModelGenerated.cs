using System;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;

namespace AlneDex.Mvc.Marketplace.Tendering.Models.Generated
{
    /// <summary>The generated part of a procurement contract's non-compliance: its due date, type, value and administrative act documents.</summary>
    [Serializable]
    public abstract class ProcurementContractNonComplianceModelGenerated : MVCModelBase
    {
        protected ProcurementContractNonComplianceModelGenerated()
        {
            DueDate = new DateTimeValueNode();
            AddChildNode(DueDate);
            Type = new NonCompliancesTypeValueNode();
            AddChildNode(Type);
            Value = new DecimalValueNode();
            AddChildNode(Value);
            AdministrativeActFilesIds = new Int64ValueNodeCollection();
            AddChildNode(AdministrativeActFilesIds);
        }

        public virtual DateTimeValueNode DueDate { get; protected set; }

        public virtual NonCompliancesTypeValueNode Type { get; protected set; }

        public virtual DecimalValueNode Value { get; protected set; }

        /// <summary>The ids of the administrative act documents attached to the non-compliance (the documents picker's selection).</summary>
        public virtual Int64ValueNodeCollection AdministrativeActFilesIds { get; protected set; }
    }
}
