/*
 * Answers UserTaskChangePerformerComments; it adds no body members to ResponseMessageDataContract.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract]
    public class UserTaskChangePerformerCommentsResponseMessage : ResponseMessageDataContract
    {
    }
}
