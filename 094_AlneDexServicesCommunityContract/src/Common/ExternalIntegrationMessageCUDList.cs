/*
 * Closes CUDListDataContract over the ExternalIntegrationMessage create and update contracts as a
 * non-generic type with its own data contract, declaring no further members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Common.Generated;


namespace AlneDex.Services.Community.Contracts.Common
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
    public class ExternalIntegrationMessageCUDListDataContract : CUDListDataContract<ExternalIntegrationMessageCreateDataContract,ExternalIntegrationMessageUpdateDataContract>
    {
    }
}
