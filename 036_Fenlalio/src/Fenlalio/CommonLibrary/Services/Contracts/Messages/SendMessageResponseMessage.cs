/*
 * Response adding no members to the base response.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace Fenlalio.CommonLibrary.Services.Contracts.Messages
{
    [MessageContract]
    public class SendMessageResponseMessage : ResponseMessageDataContract
    {
    }
}
