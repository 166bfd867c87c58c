using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Mvc.Marketplace.Tendering.Models
{
    /// <summary>What the non-compliance dialog saves: the record's id, the contract (or contract modification) it belongs to, and the model as its data contract.</summary>
    public partial class ProcurementContractNonComplianceModel
    {
        public ProcurementContractNonComplianceModel()
        {
            Id = new Int64ValueNode();
            AddChildNode(Id);
            ProcurementContractUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractUniqueIdentifier);
            ProcurementContractModificationUniqueIdentifier = new StringValueNode();
            AddChildNode(ProcurementContractModificationUniqueIdentifier);
        }

        /// <summary>The stored record's id (none while the non-compliance is new).</summary>
        public virtual Int64ValueNode Id { get; protected set; }

        /// <summary>The unique identifier of the procurement contract the non-compliance belongs to.</summary>
        public virtual StringValueNode ProcurementContractUniqueIdentifier { get; protected set; }

        /// <summary>The unique identifier of the procurement contract modification the non-compliance belongs to.</summary>
        public virtual StringValueNode ProcurementContractModificationUniqueIdentifier { get; protected set; }

        /// <summary>The non-compliance as its data contract: the values this model holds, by the data contract's names.</summary>
        public virtual ProcurementContractNonComplianceDataContract Transform()
        {
            var dc = new ProcurementContractNonComplianceDataContract();
            dc.Id = Id.Value ?? 0;
            dc.ProcurementContractUniqueIdentifier = ProcurementContractUniqueIdentifier.Value;
            dc.ProcurementContractModificationUniqueIdentifier = ProcurementContractModificationUniqueIdentifier.Value;
            dc.DueDate = DueDate.Value;
            dc.Type = Type.Value;
            dc.Value = Value.Value;
            if (AdministrativeActFilesIds.Value != null)
            {
                dc.AdministrativeActFilesIds = new CustomListDataContract<long>();
                foreach (var fileId in AdministrativeActFilesIds.Value)
                    if (fileId.Value.HasValue)
                        dc.AdministrativeActFilesIds.Add(fileId.Value.Value);
            }
            return dc;
        }
    }
}
