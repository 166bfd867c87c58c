/*
 * Concrete GetByUniqueIdentifier response for items; QueryResult carries one item contract,
 * inherited unchanged from the generated base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData {
    [MessageContract]
    public class JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessage: JustificationTypeOfContractItemGetByUniqueIdentifierResponseMessageGenerated {
    }
}
