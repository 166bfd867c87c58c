using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the SupplierWarranties documents by the naming conventions.
    /// </summary>
    public class SupplierWarrantiesRepository : ProcedureDocumentRepository<SupplierWarranties>, ISupplierWarrantiesRepository
    {
        public SupplierWarrantiesRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The warranties of the contract on the buyer's side (isBuyerSide) or on the supplier's.</summary>
        public Fenlalio.CommonLibrary.Entities.EntityList<SupplierWarranties> GetWarrantiesByContractUniqueIdentifierAndSide(string contractUniqueIdentifier, bool isBuyerSide)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", System.Data.DbType.Boolean, isBuyerSide);
            return GetCustomList(parameters, "[dbo].[SupplierWarrantiesGetByContractUniqueIdentifierAndSide]", false);
        }

        /// <summary>
        /// The warranty of the contract with this warranty anchor on the buyer's side (isBuyerSide) or on the
        /// supplier's, or null: [dbo].[SupplierWarrantiesGetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier]
        /// with @WarrantyAnchorId, @ContractUniqueIdentifier and @IsBuyerSide.
        /// </summary>
        public SupplierWarranties GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier(int warrantyAnchorId, string contractUniqueIdentifier, bool isBuyerSide)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("WarrantyAnchorId", System.Data.DbType.Int32, warrantyAnchorId);
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", System.Data.DbType.Boolean, isBuyerSide);
            return GetCustom(parameters, "[dbo].[SupplierWarrantiesGetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifier]", false);
        }

        /// <summary>
        /// The highest warranty anchor among the contract's warranties on the buyer's side (isBuyerSide) or on the
        /// supplier's (0 when there is none): [dbo].[SupplierWarrantiesGetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount]
        /// with @ContractUniqueIdentifier and @IsBuyerSide.
        /// </summary>
        public GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount(string contractUniqueIdentifier, bool isBuyerSide)
        {
            Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection parameters = new Fenlalio.CommonLibrary.Entities.RepositoryParameterCollection();
            parameters.AddInParameter("ContractUniqueIdentifier", System.Data.DbType.String, contractUniqueIdentifier);
            parameters.AddInParameter("IsBuyerSide", System.Data.DbType.Boolean, isBuyerSide);
            return System.Linq.Enumerable.FirstOrDefault(GetCustomList<GetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCountQueryResultSet>(parameters, "[dbo].[SupplierWarrantiesGetMaxWarrantyAnchorIdByContractUniqueIdentifierAndSideCount]", false));
        }

        protected override void InsertChildren(SupplierWarranties entity)
        {
            SaveWarrantyModifications(entity);
        }

        protected override void UpdateChildren(SupplierWarranties entity)
        {
            SaveWarrantyModifications(entity);
        }

        /// <summary>Stores the new and changed entries of the loaded (or set) modification log under the warranty.</summary>
        private void SaveWarrantyModifications(SupplierWarranties entity)
        {
            if (!entity.WarrantyModificationsFilled)
                return;
            foreach (WarrantyModification modification in entity.WarrantyModifications)
            {
                if (modification.SupplierWarrantiesWarrantyModificationsId != entity.Id)
                    modification.SupplierWarrantiesWarrantyModificationsId = entity.Id;
                WarrantyModification.Repository.Save(modification);
            }
        }
    }
}
