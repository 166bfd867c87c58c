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
    }
}
