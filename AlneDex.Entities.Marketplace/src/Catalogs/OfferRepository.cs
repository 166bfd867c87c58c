/*
 * Loads offer data through stored procedures in three ways: a paged search of one company's offers
 * mapped to light Reference/Name rows, the full offers whose customer category is null, and one
 * offer by its reference. The paged search opens its own ProcedureDatabase on DatabaseName and
 * maps each record by column name. The other two use the ConventionRepository helpers
 * GetCustomList and GetCustom with the bracketed procedure name.
 */
using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>Stores and loads Offer by the naming conventions.</summary>
    public class OfferRepository : ConventionRepository<Offer>
    {
        public OfferRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>The offers of one company, a page of Reference/Name rows ([dbo].[OfferSearchByCompanyCode]).</summary>
        public virtual PagedList<OfferSearchByCompanyCodeQueryResultSet> OfferSearchByCompanyCode(OfferSearchByCompanyCodeQueryParameters parameters)
        {
            // StartIdx and EndIdx reach the procedure as given, nulls included. Only the PagedList
            // bounds fall back, to 1 and 0. A DBNull or non-string column maps to null.
            return new PagedList<OfferSearchByCompanyCodeQueryResultSet>(new ProcedureDatabase(DatabaseName).ExecuteList("OfferSearchByCompanyCode",
                new Dictionary<string, object> { { "CompanyCode", parameters.CompanyCode }, { "StartIdx", parameters.StartIdx }, { "EndIdx", parameters.EndIdx } },
                record => new OfferSearchByCompanyCodeQueryResultSet
                {
                    Reference = record["Reference"] as string,
                    Name = record["Name"] as string
                }), parameters.StartIdx ?? 1, parameters.EndIdx ?? 0);
        }

        /// <summary>The offers open to every customer category ([dbo].[GetAllOffersWhereCustomerCategoryCodeIsNull]).</summary>
        public virtual CustomList<Offer> GetAllOffersWhereCustomerCategoryCodeIsNull(GetAllOffersWhereCustomerCategoryCodeIsNullQueryParameters parameters)
        {
            // The fetched list is wrapped in a new CustomList of the declared return type.
            return new CustomList<Offer>(GetCustomList("[dbo].[GetAllOffersWhereCustomerCategoryCodeIsNull]", false));
        }

        /// <summary>The offer of the reference, or null ([dbo].[GetOfferByReference1] with @Reference).</summary>
        public virtual Offer GetOfferByReference1(GetOfferByReference1QueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            // The reference passes through GetDbValue before it is bound as a string parameter.
            procedureParameters.AddInParameter("Reference", DbType.String, GetDbValue(parameters.Reference));
            // GetCustom yields the single matching entity, and the summary above gives null when
            // none matches.
            return GetCustom(procedureParameters, "[dbo].[GetOfferByReference1]", false);
        }
    }
}
