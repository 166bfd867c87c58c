using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A non-compliance recorded on a procurement contract's execution; stored by the naming conventions.
    /// </summary>
    [Serializable]
    public class ProcurementContractNonCompliance : MarketplaceEntity<ProcurementContractNonCompliance, ProcurementContractNonComplianceRepository>
    {
        private string _ProcurementContractModificationUniqueIdentifier;
        /// <summary>The unique identifier of the procurement contract modification the non-compliance belongs to.</summary>
        public virtual string ProcurementContractModificationUniqueIdentifier { get { return _ProcurementContractModificationUniqueIdentifier; } set { SetValue(ref _ProcurementContractModificationUniqueIdentifier, value); } }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _AdministrativeActFiles;
        /// <summary>The documents of the administrative act of the non-compliance.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> AdministrativeActFiles
        {
            get { return Children(ref _AdministrativeActFiles, () => Repository.ByProcurementContractNonComplianceAdministrativeActFiles(Id)); }
            set { _AdministrativeActFiles = value; }
        }
    }
}
