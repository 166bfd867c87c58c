/*
 * Concrete GetAll response for items; QueryResult, the list of item contracts, comes unchanged
 * from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [MessageContract]
    public class JustificationTypeOfContractItemGetAllResponseMessage: JustificationTypeOfContractItemGetAllResponseMessageGenerated {
    }
}
