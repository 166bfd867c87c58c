/*
 * Adds to the party repository a paged query of the suppliers interested in a request. It copies
 * each field of the parameters object into a named stored procedure parameter and reads the
 * returned rows into a custom list of result sets.
 */
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    public partial class PartyRepository
    {
        /// <summary>
        /// One page of the suppliers interested in a request: [dbo].[GetRequestInterestedSuppliers] with @PPI,
        /// @RequestUniqueIdentifier, @SupplierFilter, @StartIdx, @EndIdx and @OrderParam (the order's name).
        /// </summary>
        public CustomList<GetRequestInterestedSuppliersQueryResultSet> GetRequestInterestedSuppliers(GetRequestInterestedSuppliersQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("PPI", DbType.String, parameters.PPI);
            procedureParameters.AddInParameter("RequestUniqueIdentifier", DbType.String, parameters.RequestUniqueIdentifier);
            procedureParameters.AddInParameter("SupplierFilter", DbType.String, parameters.SupplierFilter);
            // StartIdx and EndIdx are sent as Int64 bounds of the page, and the procedure decides
            // which rows those bounds select.
            procedureParameters.AddInParameter("StartIdx", DbType.Int64, parameters.StartIdx);
            procedureParameters.AddInParameter("EndIdx", DbType.Int64, parameters.EndIdx);
            // An unset order sends null, and a set one sends its ToString text.
            procedureParameters.AddInParameter("OrderParam", DbType.String, parameters.OrderParam.HasValue ? parameters.OrderParam.Value.ToString() : null);
            return GetCustomList<GetRequestInterestedSuppliersQueryResultSet>(procedureParameters, "[dbo].[GetRequestInterestedSuppliers]", false);
        }
    }
}
