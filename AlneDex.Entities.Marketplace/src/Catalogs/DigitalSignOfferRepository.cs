using System.Collections.Generic;
using System.Data;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Catalogs
{
    /// <summary>Stores and loads DigitalSignOffer by the naming conventions.</summary>
    public class DigitalSignOfferRepository : ConventionRepository<DigitalSignOffer>
    {
        public DigitalSignOfferRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The digital signature offers of the offers of those ids ([dbo].[GetDigitalSignOffersByCodes] with
        /// @OfferCodes, the ids comma separated); none given, none found.
        /// </summary>
        public virtual EntityList<DigitalSignOffer> GetDigitalSignOffersByCodes(GetDigitalSignOffersByCodesQueryParameters parameters)
        {
            RepositoryParameterCollection procedureParameters = new RepositoryParameterCollection();
            procedureParameters.AddInParameter("OfferCodes", DbType.String, parameters.OfferCodes == null ? string.Empty : string.Join(",", (List<long>)parameters.OfferCodes));
            return GetCustomList(procedureParameters, "[dbo].[GetDigitalSignOffersByCodes]", false);
        }
    }
}
