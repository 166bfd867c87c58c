using System.Data;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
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

        /// <summary>
        /// Whether the procedure has unfinished contracts or contract modifications:
        /// [dbo].[HasContractsOrModificationsNotFinishedByPPI] with @PPI.
        /// </summary>
        public HasContractsOrModificationsNotFinishedByPPIQueryResultSet HasContractsOrModificationsNotFinishedByPPI(string ppi)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            return GetCustom<HasContractsOrModificationsNotFinishedByPPIQueryResultSet>(parameters, "[dbo].[HasContractsOrModificationsNotFinishedByPPI]", false);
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
