using System.Data;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.ProcedureProfile;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// Stores and loads the RequestAmendment documents by the naming conventions.
    /// </summary>
    public class RequestAmendmentRepository : ProcedureDocumentRepository<RequestAmendment>
    {
        public RequestAmendmentRepository(string databaseName) : base(databaseName)
        {
        }

        /// <summary>
        /// The index of the envelope being opened for the request:
        /// [dbo].[RequestAmendmentGetOpeningEnvelopeIndex] with @PPI and @RequestUniqueIdentifier.
        /// </summary>
        public int? GetOpeningEnvelopeIndex(string ppi, string requestUniqueIdentifier)
        {
            RepositoryParameterCollection parameters = new RepositoryParameterCollection();
            parameters.AddInParameter("PPI", DbType.String, ppi);
            parameters.AddInParameter("RequestUniqueIdentifier", DbType.String, requestUniqueIdentifier);
            return ExecuteScalar<int?>(parameters, "[dbo].[RequestAmendmentGetOpeningEnvelopeIndex]");
        }
    }
}
