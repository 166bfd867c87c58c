/*
 * Makes the generated response contract the concrete InitPublicOperationEditModel response type;
 * it adds no members, so every body part comes from the base.
 */
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Community.Contracts.Operations.Generated;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Operations
{
    [MessageContract]
    public class InitPublicOperationEditModelResponseMessage : InitPublicOperationEditModelResponseMessageGenerated {

    }
}
