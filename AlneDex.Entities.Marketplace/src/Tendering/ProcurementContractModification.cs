using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A modification of a procurement contract.
    /// </summary>
    [Serializable]
    public class ProcurementContractModification : ProcurementContractModificationGenerated
    {

        /// <summary>The modification's detail of that change type for the outline's question (none for its lines), or null.</summary>
        public ProcurementContractModificationDetail this[AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemOutline outline, ProcurementContractModificationDetailChangeTypeEnum changeType]
        {
            get { return Details.Find(d => d.ChangeType == changeType && d.TargetOutlineId == outline.Identifier && string.IsNullOrEmpty(d.TargetLineId)); }
        }

        /// <summary>Whether the modification has a detail of that change type for the line.</summary>
        public bool HasDetails(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, ProcurementContractModificationDetailChangeTypeEnum changeType)
        {
            return Details.Exists(d => d.ChangeType == changeType && d.TargetLineId == line.Identifier);
        }

        /// <summary>Whether the modification has a detail of that change type for the line's value (by its key); detail is that detail.</summary>
        public bool HasDetails(AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLine line, AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineValue value, ProcurementContractModificationDetailChangeTypeEnum changeType, out ProcurementContractModificationDetail detail)
        {
            detail = Details.Find(d => d.ChangeType == changeType && d.TargetLineId == line.Identifier && d.BusinessItemChangedColumnName == value.Key);
            return detail != null;
        }
    }
}
