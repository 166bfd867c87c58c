using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A non-compliance recorded on a sales contract's execution; stored by the naming conventions.
    /// </summary>
    [Serializable]
    public class SalesContractNonCompliance : MarketplaceEntity<SalesContractNonCompliance, SalesContractNonComplianceRepository>
    {
        private string _ModificationUniqueIdentifier;
        /// <summary>The unique identifier of the contract modification the non-compliance belongs to.</summary>
        public virtual string ModificationUniqueIdentifier { get { return _ModificationUniqueIdentifier; } set { SetValue(ref _ModificationUniqueIdentifier, value); } }

        private EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> _AdministrativeActFiles;
        /// <summary>The documents of the administrative act of the non-compliance.</summary>
        public virtual EntityList<Fenlalio.CommonLibrary.Entities.Documents.Document> AdministrativeActFiles
        {
            get { return Children(ref _AdministrativeActFiles, () => Repository.BySalesContractNonComplianceAdministrativeActFiles(Id)); }
            set { _AdministrativeActFiles = value; }
        }
    }
}
