using AlneDex.Entities.Marketplace.ProcedureProfile;
using System.Data;
using System.Linq;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the ProcurementContract documents by the naming conventions.
    /// </summary>
    public class ProcurementContractRepository : ProcedureDocumentRepository<ProcurementContract>
    {
        public ProcurementContractRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The buyer company of the contract that holds the supplier warranties with this id, or null: [dbo].[GetBuyerCompanyCodeFromSupplierWarrantiesById] with @Id.</summary>
        public GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet GetBuyerCompanyCodeFromSupplierWarrantiesById(long id)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("Id", DbType.Int64, id);
            return GetCustomList<GetBuyerCompanyCodeFromSupplierWarrantiesByIdQueryResultSet>(parameters, "[dbo].[GetBuyerCompanyCodeFromSupplierWarrantiesById]", false).FirstOrDefault();
        }
    }
}
