/*
 * Loads price list data and runs a paged, name-filtered catalog search for one company. The search
 * opens a ProcedureDatabase on the repository's DatabaseName, sends the company code, name and
 * paging bounds, and maps each record into a result row by column name.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>Stores and loads PriceList by the naming conventions.</summary>
    public class PriceListRepository : ConventionRepository<PriceList>
    {
        /// <summary>
        /// The database name goes to the ConventionRepository base, which exposes it as
        /// DatabaseName for the search below.
        /// </summary>
        public PriceListRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>A company's catalogs whose name is like the given one, a page of rows ([dbo].[CatalogGetAllCatalogsByNameAndCompanyCode]).</summary>
        public virtual CustomList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet> CatalogGetAllCatalogsByNameAndCompanyCode(CatalogGetAllCatalogsByNameAndCompanyCodeQueryParameters parameters)
        {
            // The declared return type is CustomList, but the object built is a PagedList, so
            // callers can cast it back to reach paging data. Null StartIdx and EndIdx go to the
            // procedure unchanged, while the PagedList bounds default to 1 and 0.
            return new PagedList<CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("CatalogGetAllCatalogsByNameAndCompanyCode",
                new Dictionary<string, object> { { "CompanyCode", parameters.CompanyCode }, { "Name", parameters.Name }, { "StartIdx", parameters.StartIdx }, { "EndIdx", parameters.EndIdx } },
                record => new CatalogGetAllCatalogsByNameAndCompanyCodeQueryResultSet
                {
                    Id = record["Id"] as long?,
                    CatalogId = record["CatalogId"] as long?,
                    CatalogReference = record["CatalogReference"] as string,
                    CatalogName = record["CatalogName"] as string
                }), parameters.StartIdx ?? 1, parameters.EndIdx ?? 0);
        }
    }
}
