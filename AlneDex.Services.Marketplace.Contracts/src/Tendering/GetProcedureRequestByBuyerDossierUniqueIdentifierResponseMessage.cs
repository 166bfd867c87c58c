/*
 * Response message for the procedure requests of a buyer dossier.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Wraps the rows in a custom list, its single body member.
    /// </summary>
    [MessageContract]
    public class GetProcedureRequestByBuyerDossierUniqueIdentifierResponseMessage : ResponseMessageDataContract
    {
        /// <summary>The dossier's procedure requests, the most recent last.</summary>
        [MessageBodyMember]
        public CustomListDataContract<GetProcedureRequestByBuyerDossierUniqueIdentifierQueryResultSetDataContract> QueryResult { get; set; }
    }
}
